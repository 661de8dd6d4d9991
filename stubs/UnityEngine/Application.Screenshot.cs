// Stand-in for Unity's Application.CaptureScreenshot: there is no screen here, so the file gets a blank 1x1 PNG.
using System;
using System.IO;

namespace UnityEngine
{
	public static partial class Application
	{
		public static void CaptureScreenshot (string filename)
		{
			File.WriteAllBytes (filename, Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAAAAAA6fptVAAAACklEQVR42mP4DwABAQEAHLCMmQAAAABJRU5ErkJggg=="));
		}
	}
}
