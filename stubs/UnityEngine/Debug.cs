// Stand-in for Unity's Debug, Application and UnityEngine.Internal: logs go to the console.
using System;

namespace UnityEngine
{
	public static partial class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}

		public static void LogWarning (object message)
		{
			Console.Error.WriteLine ("Warning: " + message);
		}

		public static void LogError (object message)
		{
			Console.Error.WriteLine ("Error: " + message);
		}
	}

	public static partial class Application
	{
		// Not a web player: there is no page to call.
		public static bool isWebPlayer {
			get { return false; }
		}

		public static void ExternalCall (string functionName, params object[] args)
		{
		}
	}
}

namespace UnityEngine.Internal
{
	public class ExcludeFromDocsAttribute : Attribute
	{
	}
}
