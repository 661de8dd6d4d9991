using UnityEngine;
namespace Toast.Analytics
{
	public class GameAnalyticsUnityPluginController : MonoBehaviour
	{
		/// <summary>
		/// Unity calls Awake on load, and this hands the plugin its controller.
		/// </summary>
		public void Awake ()
		{
			GameAnalyticsUnityPlugin.instance.controller = this;
		}
	}
}
