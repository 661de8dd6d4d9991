/*
 * Wraps one friend profile held on the native side, identified by an int number. The getters pass
 * that number to native functions and turn each returned pointer into a string with
 * Util.GetSystemString. Dispose releases the native object through NativePluginManager and
 * disposes the HSPAndroidManager.
 */
using EVDANO.Hsp;

public class SocialFriendProfile : System.IDisposable
{
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern System.IntPtr hspGetSocialId(int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern System.IntPtr hspGetSocialNickname(int handle);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern System.IntPtr hspGetSocialPhotoUrl(int handle);

    private int socialFriendProfileNum;
    private HSPAndroidManager androidClass;

    public SocialFriendProfile(int socialFriendProfileNum)
    {
        this.socialFriendProfileNum = socialFriendProfileNum;
        androidClass = new HSPAndroidManager("HspUnitySocial");
    }

    public void Dispose()
    {
        // Getters called after this still pass the same number, which has by then been handed to
        // ReleaseObject.
        NativePluginManager.ReleaseObject(socialFriendProfileNum);
        androidClass.Dispose();
    }

    public string GetSocialId()
    {
        return Util.GetSystemString(hspGetSocialId(socialFriendProfileNum));
    }

    public string GetSocialNickname()
    {
        return Util.GetSystemString(hspGetSocialNickname(socialFriendProfileNum));
    }

    public string GetSocialPhotoUrl()
    {
        return Util.GetSystemString(hspGetSocialPhotoUrl(socialFriendProfileNum));
    }
}
