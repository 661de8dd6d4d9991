/*
 * Names the native classes for each service area (core, payment, item delivery, ranking, social,
 * configuration and others) as string constants. It declares a manager that takes a class name in
 * its constructor and offers static calls by method name with any number of arguments, with or
 * without a typed result. It implements IDisposable, so callers can scope it with a using block.
 */
using System;
using UnityEngine;
using EVDANO.Hsp;

namespace EVDANO.Hsp
{
	public class HSPAndroidManager : IDisposable
	{

		/// <summary>
		/// Unlike the class-name constants below, the package name is private to this class.
		/// </summary>
		private const string HSP_PACKAGE_NAME = "com.nhnent.hsp.unity";

		public const string HSP_CORE_CLASS_NAME = "HspUnityCore";

		public const string HSP_PAYMENT_CLASS_NAME = "HspUnityPayment";

		public const string HSP_ITEMDELIVERY_CLASS_NAME = "HspUnityItemDelivery";

		public const string HSP_ACHIEVEMENT_CLASS_NAME = "HspUnityAchievement";

		public const string HSP_RANKING_CLASS_NAME = "HspUnityRanking";

		public const string HSP_PROFILE_CLASS_NAME = "HspUnityProfile";

		public const string HSP_MYPROFILE_CLASS_NAME = "HspUnityMyProfile";

		public const string HSP_GAMEMAIL_CLASS_NAME = "HspUnityGameMail";

		public const string HSP_AMIGO_CLASS_NAME = "HspUnityAmigo";

		public const string HSP_SOCIAL_CLASS_NAME = "HspUnitySocial";

		public const string HSP_CGP_CLASS_NAME = "HspUnityCgp";

		public const string HSP_CONFIGURATION_CLASS_NAME = "HspUnityConfiguration";

		public const string HSP_KAKAO_CLASS_NAME = "HspUnityKakao";

		public const string HSP_TWITTER_CLASS_NAME = "HspUnityTwitter";

		public const string HSP_FB_CLASS_NAME = "HspUnityFacebook";

		public const string HSP_MEMBERDATA_CLASS_NAME = "HspUnityMemberData";

		public const string HSP_MESSAGE_CLASS_NAME = "HspUnityMessage";

		public const string HSP_UTIL_CLASS_NAME = "HspUnityUtil";

		public const string HSP_UI_CLASS_NAME = "HspUnityUi";

		public const string HSP_SERVICE_PROPERTY_CLASS_NAME = "HspUnityServiceProperty";

		public HSPAndroidManager (string className)
		{
		}

		// IDisposable
		public void Dispose ()
		{
		}

		public void CallStatic (string methodName, params object[] args)
		{
		}

		/// <summary>
		/// This returns default(T): 0 for an int, false for a bool and null for a string.
		/// </summary>
		public T CallStatic<T> (string methodName, params object[] args)
		{
			return default(T);
		}
	}
}
