using System;
using System.Collections.Generic;
using EVDANO.Hsp;

public class HSPDetailedProfile : IDisposable
{
    private int detailedProfileNum = 0;
    private HSPAndroidManager androidClass = null;

    #region ##### HSP Native interface #####
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern bool hspIsAdmin(int detailedProfileNum);	
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern int hspGetRelationTypeFromMe(int detailedProfileNum);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern int hspGetRelationTypeToMe(int detailedProfileNum);	
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern bool hspIsNicknameChanged(int detailedProfileNum);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern int hspGetAge(int detailedProfileNum);	
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern int hspGetGender(int detailedProfileNum);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern IntPtr hspGetTodayWords(int detailedProfileNum);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern bool hspIsAgeExposed(int detailedProfileNum);	
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern bool hspIsGenderExposed(int detailedProfileNum);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern int hspGetPunishmentCount(int detailedProfileNum, int type);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern IntPtr hspGetPunishmentEndDate(int detailedProfileNum, int type);	
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern IntPtr hspGetPlayedGameNoList(int detailedProfileNum);
    [System.Runtime.InteropServices.DllImport("__Internal")]
	private static extern IntPtr hspGetGameUserData(int detailedProfileNum);
    #endregion

    public enum HSPPunishmentType
	{
		HSP_PUNISHTYPE_TODAYWORDS = 0,
		HSP_PUNISHTYPE_PROFILEIMAGE
	};

    public enum HSPGender
	{
		HSP_GENDER_UNKNOWN = 0,
		HSP_GENDER_MALE,
		HSP_GENDER_FEMALE
	};
	
    public enum HSPRelationType
	{
		HSP_RELATIONTYPE_NONE = 0,
		HSP_RELATIONTYPE_FOLLOW,
		HSP_RELATIONTYPE_BLOCK
	};

    public HSPDetailedProfile(int detailedProfileNum)
    {
        this.detailedProfileNum = detailedProfileNum;
        this.androidClass = new HSPAndroidManager ("HspUnityProfile");
    }

    public void Dispose ()
    {
        NativePluginManager.ReleaseObject (detailedProfileNum);

        if (androidClass != null)
            androidClass.Dispose ();
    }

    public bool IsAdmin()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return hspIsAdmin(detailedProfileNum);
    #else
            return false;
    #endif
    }

    public bool IsNicknameChanged()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return hspIsNicknameChanged(detailedProfileNum);
    #else
            return false;
    #endif
    }
    
    public int GetAge()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return hspGetAge(detailedProfileNum);
    #else
            return -1;
    #endif
    }

    public HSPGender GetGender ()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return (HSPGender)hspGetGender(detailedProfileNum);
    #else
            return HSPGender.HSP_GENDER_UNKNOWN;
    #endif
    }

    public string GetTodayWords ()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return Util.GetSystemString(hspGetTodayWords(detailedProfileNum));
    #else
            return null;
    #endif
    }

    public bool IsAgeExposed()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return hspIsAgeExposed(detailedProfileNum);
    #else
            return false;
    #endif
    }

    public bool IsGenderExposed()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return hspIsGenderExposed(detailedProfileNum);
    #else
            return false;
    #endif
    }
    
    public int GetPunishmentCount(HSPPunishmentType type)
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return hspGetPunishmentCount(detailedProfileNum, (int)type);
    #else
            return -1;
    #endif
    }

    public DateTime GetPunishmentEndDate (HSPPunishmentType type)
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            string endDate = Util.GetSystemString(hspGetPunishmentEndDate(detailedProfileNum, (int)type));
            return DateTime.ParseExact(endDate, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
    #else
            return new DateTime();
    #endif
    }


    [Obsolete("GetRelationTypeFromMe is deprecated.", false)]
    public HSPRelationType GetRelationTypeFromMe ()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return (HSPRelationType)hspGetRelationTypeFromMe(detailedProfileNum);
    #else
            return HSPRelationType.HSP_RELATIONTYPE_NONE;
    #endif    
    }
    
    [Obsolete("GetRelationTypeToMe is deprecated.", false)]
    public HSPRelationType GetRelationTypeToMe ()
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return (HSPRelationType)hspGetRelationTypeToMe(detailedProfileNum);
    #else
            return HSPRelationType.HSP_RELATIONTYPE_NONE;
    #endif    
    }

    [Obsolete("GetPlayedGameNoList is deprecated.", false)]
    public List<int> GetPlayedGameNoList ()
    {
        List<int> gameNoList = new List<int>();
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
        string gameListStr = Util.GetSystemString(hspGetPlayedGameNoList(detailedProfileNum));
        int size = 0;
        Util.StringBuilder.GetIntValue(ref gameListStr, ref size);
        for (int i = 0; i < size; ++i) {
            int gameNoTemp = 0;
            Util.StringBuilder.GetIntValue(ref gameListStr, ref gameNoTemp);
            gameNoList.Add(gameNoTemp);
        }
    #endif
        return gameNoList;
    }
    
    [Obsolete("GetGameUserData() is deprecated.", false)]
    public string GetGameUserData () 
    {
    #if ((UNITY_ANDROID && !UNITY_EDITOR) || (UNITY_IPHONE && !UNITY_EDITOR))
            return Util.GetSystemString(hspGetGameUserData(detailedProfileNum));
    #else 
            return null;
    #endif 
    }
   
}
