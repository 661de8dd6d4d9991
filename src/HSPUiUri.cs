using System.Collections.Generic;
using EVDANO.Hsp;

/// <summary>
/// <para lang="ja">HSP UIを起動するためのURIを指定するクラス</para>
/// <para lang="en">A class that specifies a URI to start HSP UI.</para>
/// </summary>
public class HSPUiUri : System.IDisposable
{
    /// <summary>
    /// Action strings accepted by HSPUiFactory.GetUiUri.
    /// </summary>
    public class HSPUiUriAction
    {
        /// <summary>
        /// <para lang="ja">自分のプロフィール画面</para>
        /// <para lang="en">My profile screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE = "profile.myprofile";
        /// <summary>
        /// <para lang="ja">他人のプロフィール画面</para>
        /// <para lang="en">Other profile screen</para>
        /// </summary>
        public const string PROFILE_USERPROFILE = "profile.userprofile";
        /// <summary>
        /// <para lang="ja">自分のプロフィール詳細画面</para>
        /// <para lang="en">Own profile detail screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_DETAIL = "profile.myprofile.detail";
        /// <summary>
        /// <para lang="ja">他人のプロフィール詳細画面</para>
        /// <para lang="en">Other person's profile detail screen</para>
        /// </summary>
        public const string PROFILE_USERPROFILE_DETAIL = "profile.userprofile.detail";
        /// <summary>
        /// <para lang="ja">ニックネーム設定画面</para>
        /// <para lang="en">Nickname setting screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_SETTING_NICKNAME = "profile.myprofile.setting.nickname";
        /// <summary>
        /// <para lang="ja">ひとこと設定画面</para>
        /// <para lang="en">A small screen of the profile setting screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_SETTING_TODAYWORDS = "profile.myprofile.setting.todaywords";
        /// <summary>
        /// <para lang="ja">プライバシー設定の設定画面</para>
        /// <para lang="en">Privacy setting screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_SETTING_PRIVACY = "profile.myprofile.setting.privacy";
        /// <summary>
        /// <para lang="ja">連携サービスのアカウント詳細画面</para>
        /// <para lang="en">Linked service account details screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_ACCOUNTINFO = "profile.myprofile.accountinfo";
        /// <summary>
        /// <para lang="ja">連携サービスのアカウント初期化画面</para>
        /// <para lang="en">Linked service account initialization screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_ACCOUNTINFO_RESET = "profile.myprofile.accountinfo.reset";
        /// <summary>
        /// <para lang="ja">連絡先同意の設定画面</para>
        /// <para lang="en">Contact Agreement screen</para>
        /// </summary>
        public const string PROFILE_MYPROFILE_AGREEMENT_USECONTACTS = "profile.myprofile.agreement.usecontacts";

        /// <summary>
        /// <para lang="ja">アチーブメントの一覧</para>
        /// <para lang="en">Achievement list</para>
        /// </summary>
        public const string ACHIEVEMENT_LIST = "achievement.list";
        /// <summary>
        /// <para lang="ja">なかまとのアチーブメント比較画面</para>
        /// <para lang="en">Achievement comparison screen with friends</para>
        /// </summary>
        public const string ACHIEVEMENT_VS = "achievement.vs";
        /// <summary>
        /// <para lang="ja">ランキングの詳細画面</para>
        /// <para lang="en">"Ranking list"</para>
        /// </summary>
        public const string RANKING_LIST = "ranking.list";
        /// <summary>
        /// <para lang="ja">なかまランキング画面</para>
        /// <para lang="en">Friends ranking screen</para>
        /// </summary>
        public const string RANKING_VS = "ranking.vs";
        /// <summary>
        /// <para lang="ja">ランキング詳細画面</para>
        /// <para lang="en">"Ranking detail"</para>
        /// </summary>
        public const string RANKING_DETAIL = "ranking.detail";
        /// <summary>
        /// <para lang="ja">プレイした履歴画面</para>
        /// <para lang="en">Recently played game List</para>
        /// </summary>
        public const string PROFILE_RECENTPLAYEDGAMELIST = "profile.recentplayedgamelist";
        /// <summary>
        /// <para lang="ja">なかま画面</para>
        /// <para lang="en">Follow list screen</para>
        /// </summary>
        public const string SOCIAL_FOLLOWINGLIST = "social.followinglist";
        /// <summary>
        /// <para lang="ja">ブロックメンバー画面</para>
        /// <para lang="en">Blocking member screen</para>
        /// </summary>
        public const string SOCIAL_BLOCKINGLIST = "social.blockinglist";
        /// <summary>
        /// <para lang="ja">なかま追加画面</para>
        /// <para lang="en">Add friends screen</para>
        /// </summary>
        public const string SOCIAL_FOLLOW = "social.follow";
        /// <summary>
        /// <para lang="ja">ブロックメンバー追加画面</para>
        /// <para lang="en">Add Blokc Member Screen</para>
        /// </summary>
        public const string SOCIAL_BLOCK = "social.block";

        /// <summary>
        /// <para lang="ja">メッセージ一覧</para>
        /// <para lang="en">Message list</para>
        /// </summary>
        public const string MESSAGE_LIST = "message.list";

        /// <summary>
        /// <para lang="ja">ゲームプラス画面</para>
        /// <para lang="en">Game Plus screen</para>
        /// </summary>
        public const string GAMEPLUS = "gameplus";

        /// <summary>
        /// <para lang="ja">NGI設定お問い合わせ画面</para>
        /// <para lang="en">NGI setting inquiry screen</para>
        /// </summary>
        public const string SUPPORTS_CSCENTER = "supports.cscenter";
        /// <summary>
        /// <para lang="ja">運営からのおしらせ画面</para>
        /// <para lang="en">Operational notice screen</para>
        /// </summary>
        public const string SUPPORTS_NOTICE = "supports.notice";
        /// <summary>
        /// <para lang="ja">FAQ問い合わせ画面</para>
        /// <para lang="en">FAQ inquiry screen</para>
        /// </summary>
        public const string SUPPORTS_FAQ = "supports.faq";
        /// <summary>
        /// <para lang="ja">プライバシーポリシー画面</para>
        /// <para lang="en">Privacy Policy screen</para>
        /// </summary>
        public const string SUPPORTS_TERMS_PRIVACY = "supports.terms.privacy";
        /// <summary>
        /// <para lang="ja">利用規約画面</para>
        /// <para lang="en">Terms of use screen</para>
        /// </summary>
        public const string SUPPORTS_TERMS_USE = "supports.terms.use";
        /// <summary>
        /// <para lang="ja">ハンゲーム利用規約画面</para>
        /// <para lang="en">Hangame end user license agreement screen</para>
        /// </summary>
        public const string SUPPORTS_TERMS_HANGAME = "supports.terms.hangame";
        /// <summary>
        /// <para lang="ja">ペナルティ情報画面</para>
        /// <para lang="en">Penalty information screen</para>
        /// </summary>
        public const string SUPPORTS_TERMS_PUNISH = "supports.terms.punish";
        /// <summary>
        /// <para lang="ja">トーストイベント一覧表示画面</para>
        /// <para lang="en">Toast event list display screen</para>
        /// </summary>
        public const string SUPPORTS_TOAST_EVENT = "supports.toast.event";

        /// <summary>
        /// <para lang="ja">WebViewを情報取得するための画面</para>
        /// </summary>
        public const string WEBVIEW = "webview";
    }

    /// <summary>
    /// Keys starting with "_" control how the screen is shown; the rest are data handed to the
    /// screen.
    /// </summary>
    public class HSPUiUriParameterKey
    {
        /// <summary>
        /// <para lang="ja">トップバーの表示</para>
        /// <para lang="en">Top bar display</para>
        ///         <see cref="HSPUiUri.HSPUiUriParameterValue"/>
        /// </summary>
        public const string TOPBAR_SHOW = "_topbarShow";
        /// <summary>
        /// <para lang="ja">GNBの表示</para>
        /// <para lang="en">GNB display</para>
        ///         <see cref="HSPUiUri.HSPUiUriParameterValue"/>
        /// </summary>
        public const string GNB_SHOW = "_gnbShow";
        /// <summary>
        /// <para lang="ja">タイトル</para>
        /// <para lang="en">"Title"</para>
        /// </summary>
        public const string TITLE = "_title";
        /// <summary>
        /// <para lang="ja">画面の向き</para>
        /// <para lang="en">Screen orientation</para>
        ///         <see cref="HSPUiUri.HSPUiUriParameterValue"/>
        /// </summary>
        public const string ORIENTATION = "_orientation";
        /// <summary>
        /// <para lang="ja">会員番号</para>
        /// <para lang="en">Member ID</para>
        /// </summary>
        public const string MEMBER_NO = "memberNo";
        /// <summary>
        /// <para lang="ja">オーナーメンバー番号</para>
        /// <para lang="en">Owner Member ID</para>
        /// </summary>
        public const string OWNER_MEMBER_NO = "ownermemberNo";
        /// <summary>
        /// <para lang="ja">オポジットメンバー番号</para>
        /// <para lang="en">Opponent Member  ID</para>
        /// </summary>
        public const string OPPONENT_MEMBER_NO = "opponentmemberNo";
        /// <summary>
        /// <para lang="ja">ゲーム番号</para>
        /// <para lang="en">Game number</para>
        /// </summary>
        public const string GAME_NO = "gameNo";
        /// <summary>
        /// <para lang="ja">ランキング指標:GameCenterのLeader Board、またはGolgeplusのランキング指標</para>
        /// <para lang="en">Ranking index: Leader Board of GameCenter or ranking index of Googleplus</para>
        /// </summary>
        public const string RANKING_FACTOR = "rankingFactor";
        /// <summary>
        /// <para lang="ja">ランキング指標の会画像を指定するURI</para>
        /// <para lang="en">Ranking index URI to specify your association image</para>
        /// </summary>
        public const string IMAGE_URL = "imageUrl";
        /// <summary>
        /// <para lang="ja">電話番号</para>
        /// <para lang="en">Phone number</para>
        /// </summary>
        public const string PHONE_NO = "phoneNo";
        /// <summary>
        /// <para lang="ja">Eメールアドレス</para>
        /// <para lang="en">E-mail address</para>
        /// </summary>
        public const string EMAIL_ADDRESS = "email";
        /// <summary>
        /// <para lang="ja">Back Buttonを表示するかどうかを設定できる。現在は「profile.myprofile.*」, 「profile.userprofile.*」, 「social.*」のアクションにのみ対応している。「webview」では常に表示される。</para>
        /// <para lang="en">Whether to display Back Button can be set. Currently, it supports only the actions of "profile.myprofile. *", "profile.userprofile. *" and "social. *". It is always displayed in "webview".</para>
        ///         <see cref="HSPUiUri.HSPUiUriParameterValue"/>
        /// </summary>
        public const string BACK_BUTTON = "_backbutton";
        /// <summary>
        /// <para lang="ja">会画像の他人が表示した履歴を管理する。Activity内から指定したアクションにより会画像が表示された場合 、返却するJSONに履歴情報の付与を行うため、このパラメータを用いて表示した画面履歴をJSON内に付与して返却する</para>
        /// <para lang="en">Management of the person who viewed the association images other than himself. If the association image is displayed by the action specified from within Activity, the history information is added to the JSON to be returned. Therefore, use this parameter to add the displayed screen history to the JSON And return.</para>
        ///         <see cref="HSPUiUri.HSPUiUriParameterValue"/>
        /// </summary>
        public const string HISTORY = "_history";
        /// <summary>
        /// <para lang="ja">WebView起動時のUserAgentに「HSP WebClient」をつけるかどうか</para>
        /// <para lang="en">Whether to set "HSP WebClient" in the User Agent at WebView launch</para>
        /// </summary>
        public const string USE_WEB_CLIENT = "_usewebclient";
        /// <summary>
        /// <para lang="ja">Webview表示する時のURL</para>
        /// <para lang="en">URL when displaying Webview</para>
        /// </summary>
        public const string WEB_URL = "weburl";
        /// <summary>
        /// <para lang="ja">ハンゲームID</para>
        /// <para lang="en">Hangame ID</para>
        /// </summary>
        public const string HANGAME_ID = "hangameId";
    }
    
    /// <summary>
    /// Flag and orientation values are strings, so a flag is passed as "true" or "false" and not as
    /// a bool.
    /// </summary>
    public class HSPUiUriParameterValue
    {
        /// <summary>
        /// <para lang="ja">表示する</para>
        /// <para lang="en">Display</para>
        /// </summary>
        public const string TRUE = "true";
        /// <summary>
        /// <para lang="ja">表示しない</para>
        /// <para lang="en">Not to display</para>
        /// </summary>
        public const string FALSE = "false";
        /// <summary>
        /// <para lang="ja">縦向きの画面のみを表示する。</para>
        /// <para lang="en">Display only portrait screen.</para>
        /// </summary>
        public const string ORIENTATION_PORTRAIT = "portrait";
        /// <summary>
        /// <para lang="ja">横向きの画面を表示する。</para>
        /// <para lang="en">Display landscape orientation.</para>
        /// </summary>
        public const string ORIENTATION_LANDSCAPE = "landscape";
        /// <summary>
        /// <para lang="ja">縦の画面、横の画面、両方を表示。</para>
        /// <para lang="en">Displays vertical screen, horizontal screen, both.</para>
        /// </summary>
        public const string ORIENTATION_BOTH = "both";
    }
    
    /// <summary>
    /// Public so that HSPUiLauncher.Launch can give it to the native side; it is the native handle
    /// and must not change while the object is in use.
    /// </summary>
    public int uiUriNum;
    private HSPAndroidManager androidClass;

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern System.IntPtr hspUiUriAction(int uiUriNum);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern bool hspUiContainUriParameter(int uiUriNum, string key);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern System.IntPtr hspUiGetUriParameter(int uiUriNum, string key);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspUiSetUriParameter(int uiUriNum, string key, string val);

    /// <summary>
    /// Wraps an existing native handle; the handle is not checked, so a -1 from the native side
    /// becomes an object that refers to no entry.
    /// </summary>
    public HSPUiUri(int uiUriNum)
    {
        this.uiUriNum = uiUriNum;
        androidClass = new HSPAndroidManager("HspUnityUi");
    }

    /// <summary>
    /// Frees the native entry; calls after this use a handle that has been released.
    /// </summary>
    public void Dispose()
    {
        NativePluginManager.ReleaseObject(uiUriNum);
        androidClass.Dispose();
    }

    /// <summary>
    /// <para lang="ja">アクションの取得</para>
    /// <para lang="en">Get Action</para>
    /// </summary>
    ///         <see cref="HSPUiUri.HSPUiUriAction"/>
    public string GetAction() {
        return Util.GetSystemString(hspUiUriAction(uiUriNum));
    }

    /// <summary>
    /// <para lang="ja">パラメータに指定したキーが含まれているか</para>
    /// <para lang="en">Whether the key specified in the parameter is included</para>
    /// </summary>
    /// <param name="key">
    /// <para lang="ja">判定したいパラメータのキー</para>
    /// <para lang="en">Key of the parameter you want to judge</para>
    /// </param>
    ///         <see cref="HSPUiUri.HSPUiUriParameterKey"/>
    public bool ContainsParameter(string key)
    {
        return hspUiContainUriParameter(uiUriNum, key);
    }

    /// <summary>
    /// <para lang="ja">パラメータに指定したキーに紐づく値を取得</para>
    /// <para lang="en">Get the value associated with the specified key in the parameter</para>
    /// </summary>
    /// <param name="key">
    /// <para lang="ja">パラメータから取得したいキー</para>
    /// <para lang="en">Key you want to get from parameter</para>
    /// </param>
    ///         <see cref="HSPUiUri.HSPUiUriParameterKey"/>
    public string GetParameter(string key)
    {
        return Util.GetSystemString(hspUiGetUriParameter(uiUriNum, key));
    }

    /// <summary>
    /// <para lang="ja">パラメータに指定したキーと指定した値を設定する</para>
    /// <para lang="en">Set the key and the specified value specified in the parameter</para>
    /// </summary>
    /// <param name="key">
    /// <para lang="ja">パラメータに設定したいキー</para>
    /// <para lang="en">Key you want to set in the parameter</para>
    /// </param>
    ///         <see cref="HSPUiUri.HSPUiUriParameterKey"/>
    /// <param name="val">
    /// <para lang="ja">パラメータに設定したい値</para>
    /// <para lang="en">The value you want to set in the parameter</para>
    /// </param>
    public void SetParameter(string key, string val)
    {
        // Values are always strings; a number such as a member ID is set in text form.
        hspUiSetUriParameter(uiUriNum, key, val);
    }
}
