/*
 * Keeps the session's member number, ticket, login type, logged-in flag and state on one shared
 * instance, which is created on first access through Instance.
 */
using EVDANO.Hsp;
using UnityEngine.Internal;


namespace EVDANO.Hsp
{
	public class CoreImpl
	{
		private static CoreImpl _instance;

		public string testUserKey;

		public CoreImpl ()
		{
		}

		public static CoreImpl Instance {
			get {
				// The first read creates the object, and every later read returns that same
				// object.
				if (_instance == null) {
					_instance = new CoreImpl ();
				}
				return _instance;
			}
		}

		public long MemberNo { get; set; }

		public string Ticket { get; set; }

		public HSPCore.HSPLoginType LoginType { get; set; }

		public bool IsLoggedIn { get; set; }

		public HSPCore.HSPState State { get; set; }

		public void Login (int handle)
		{

		}

		public void Login (int oauthProviderType, int handle)
		{

		}

		public void Logout (int handle)
		{

		}
	}
}
