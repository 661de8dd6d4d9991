/*
 * Holds process-wide plugin settings as static auto-properties with no checks, so any code can
 * change them at any time; only Version is fixed, always returning the same constant string.
 */
using UnityEngine;
using System;

namespace EVDANO.Hsp
{
	public enum HSPLaunchingZoneType
	{
		/// <summary>
		/// Members after DEV count on from 0, so STG is 1, PRD is 2 and REAL_US is 9 when cast to
		/// int.
		/// </summary>
		DEV = 0,
		STG,
		PRD,
		ALPHA_KR,
		ALPHA_JP,
		ALPHA_US,
		KAKAOGAME,
		REAL_KR,
		REAL_JP,
		REAL_US
	}

	public class HSPUnityPlugin
	{
		public HSPUnityPlugin ()
		{
		}
		
		public static string ObjectName {
			set;
			get;
		}
		
		public static string Version {
			get {
				return "2.34.0";
			}
		}
		
		public static int GameNo {
			get;
			set;
		}

		public static string GameId {
			get;
			set;
		}
		
		public static string GameVersion {
			get;
			set;
		}
		
		public static HSPLaunchingZoneType LaunchingZone {
			get;
			set;
		}
		
		public static LogLevelType LogLevel {
			get;
			set;
		}
		
		public static bool UseUiForVersionCheck {
			get;
			set;
		}
		
		public static bool UseUiForWelcomeMessage {
			get;
			set;
		}
		
		public static bool UseUiForMaintenance {
			get;
			set;
		}
	}
}
