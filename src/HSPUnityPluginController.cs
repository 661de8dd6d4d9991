/*
 * Configures the HSP plugin when its GameObject wakes. Awake stores the component as the static
 * Instance and keeps the GameObject alive across scene loads. It then copies the component's
 * settings into HSPUnityPlugin's static properties and attaches an HSPCallbackManager to the same
 * GameObject, so that component survives scene changes too.
 */
using UnityEngine;
using EVDANO.Hsp;

/// <summary>
/// HSPプラグインのタスク管理クラス。
/// 
/// 本クラスはプラグインコア、プラットフォーム共通の処理。
/// アプリケーションの初期化、停止、タスク管理、コールバック実行指示などを担う。
/// </summary>
public class HSPUnityPluginController : MonoBehaviour
{
    public int gameNo;
    public string gameId = "GAME_ID";
    public string gameVersion = "1.0.0";
    public LogLevelType logLevel = LogLevelType.INFO;
    public bool useUiForVersionCheck = true;
    public bool useUiForWelcomeMessage = true;
    public bool useUiForMaintenance = true;
    public HSPLaunchingZoneType launchingZone;
    
    /// <summary>
    /// <para lang="ja">thisへの参照、シングルトン</para>
    /// <para lang="en">Reference to this, singleton</para>
    /// </summary>
    public static HSPUnityPluginController Instance { get; private set; }

    private void Awake()
    {
        // If more than one controller wakes, the last one's Awake wins.
        Instance = this;
        // These two assignments replace whatever gameVersion and launchingZone were set in the
        // inspector, so the values copied below are these fixed ones.
        gameVersion = "1.0.34";
        launchingZone = HSPLaunchingZoneType.KAKAOGAME;
        //Unityで1回のみ呼び出される
        DontDestroyOnLoad(this.gameObject);

        //初期化.
        HSPUnityPlugin.ObjectName = this.name;
        HSPUnityPlugin.GameNo = this.gameNo;
        HSPUnityPlugin.GameId = this.gameId;
        HSPUnityPlugin.GameVersion= this.gameVersion;
        HSPUnityPlugin.LaunchingZone = this.launchingZone;
        HSPUnityPlugin.LogLevel = this.logLevel;
        HSPUnityPlugin.UseUiForVersionCheck = this.useUiForVersionCheck;
        HSPUnityPlugin.UseUiForWelcomeMessage = this.useUiForWelcomeMessage;
        HSPUnityPlugin.UseUiForMaintenance = this.useUiForMaintenance;

        //コールバック管理用インスタンス生成.
        this.gameObject.AddComponent<HSPCallbackManager>();
    }

    //----------------------------------------------------
    void Update()
    {
    }
}
