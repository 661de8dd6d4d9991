// Stand-in for Unity's WWW: fetches a file:// URL at once (there is no network here); any other URL fails.
using System;
using System.IO;

namespace UnityEngine
{
	public class WWW
	{
		byte[] bytes;

		public WWW (string url)
		{
			try {
				Uri uri = new Uri (url);
				if (!uri.IsFile)
					throw new NotSupportedException ("No network here: " + url);
				bytes = File.ReadAllBytes (uri.LocalPath);
			} catch (Exception e) {
				error = e.Message;
			}
		}

		public bool isDone {
			get { return true; }
		}

		public string error { get; private set; }

		public Texture2D texture {
			get { return bytes == null ? null : new Texture2D (); }
		}
	}
}
