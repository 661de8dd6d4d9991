/*
 * Lazily created singleton that keeps a reference to a GameAnalyticsUnityPluginController in the
 * scene.
 */
using System;
using UnityEngine;
namespace Toast.Analytics
{
	public class GameAnalyticsUnityPlugin
	{
		public static GameAnalyticsUnityPlugin _instance;

		public GameAnalyticsUnityPluginController _controller;

		#region Singleton Creation
		public static GameAnalyticsUnityPlugin instance {
			get {
				if (_instance == null) {
					_instance = new GameAnalyticsUnityPlugin ();
				}
				return _instance;
			}
		}
		#endregion

		#region Controller Object
		public GameAnalyticsUnityPluginController controller {
			get {
				// When no controller is stored, this looks the scene up for one and calls its
				// Awake, then returns whatever _controller holds afterwards, which can still be
				// null.
				if (_controller == null &&
				    null != UnityEngine.Object.FindObjectOfType (typeof(GameAnalyticsUnityPluginController))) {
					((GameAnalyticsUnityPluginController)(UnityEngine.Object.FindObjectOfType (typeof(GameAnalyticsUnityPluginController)))).Awake ();
				}
				return _controller;
			}

			set {
				// Assigning the reference already stored returns early, leaving it unchanged.
				if (_controller == value) {
					return;
				}

				_controller = value;
			}
		}
		#endregion
	}
}
