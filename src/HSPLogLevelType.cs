/// <summary>
/// Log level of the native plugin, as HSPConfiguration stores it ("NONE", "LOW", "MIDDLE", "HIGH").
/// </summary>
public enum HSPLogLevelType
{
	NONE,
	LOW,
	MIDDLE,
	HIGH
}
