/// <summary>
/// Level of the Unity-side HSPLog, from most to least verbose.
/// </summary>
public enum LogLevelType
{
	DEBUG,
	INFO,
	WARN,
	ERROR
}
