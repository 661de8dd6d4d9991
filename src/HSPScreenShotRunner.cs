using UnityEngine;
using System;
using System.Collections;

/// <summary>
/// Runs a native screenshot post once Unity has written the file that Application.CaptureScreenshot
/// only requests: the write happens at the end of the frame.
/// </summary>
internal class HSPScreenShotRunner : MonoBehaviour
{
	public static void RunAfterCapture (Action action)
	{
		GameObject go = new GameObject ("HSPScreenShotRunner");
		UnityEngine.Object.DontDestroyOnLoad (go);
		HSPScreenShotRunner runner = go.AddComponent<HSPScreenShotRunner> ();
		runner.StartCoroutine (runner.Run (action));
	}

	private IEnumerator Run (Action action)
	{
		yield return new WaitForEndOfFrame ();
		yield return null;
		action ();
		Destroy (gameObject);
	}
}
