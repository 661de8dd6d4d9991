// Stand-in for Unity's Texture2D: an image the scripts only pass on.
namespace UnityEngine
{
	public class Texture2D : Object
	{
	}
}
