using System.Collections.Generic;
using EVDANO.Hsp;

/// <summary>
/// HSPUi launcher. (Singleton class)
/// </summary>
public class HSPUiLauncher
{
    /// <summary>
    /// <para lang="ja">HSP UIイベントリスナー</para>
    /// <para lang="en">HSP UI event listener.</para>
    /// </summary>
    public interface HSPUiEventListener
    {
        /// <summary>
        /// <para lang="ja">Activity表示時に通知されます</para>
        /// <para lang="en">It is notified when Activity is displayed.</para>
        /// </summary>
        void OnShow();

        /// <summary>
        /// <para lang="ja">Activity非表示時に通知されます</para>
        /// <para lang="en">It is notified when Activity is hidden.</para>
        /// </summary>
        void OnHide();

        /// <summary>
        /// <para lang="ja">終了時に通知されます</para>
        /// <para lang="en">It is notified when the activity is finished.</para>
        /// </summary>
        void OnClose();
    }

    /// <summary>
    /// Lazily created on first GetInstance without a lock, so call it from one thread.
    /// </summary>
    private static HSPUiLauncher sInstance = null;

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern bool hspUilaunch(int uiUriNum);

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspUiGetCurrentView();

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern void hspUiCloseAllView();

    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern bool hspIsUiShow();

    /// <summary>
    /// The constructor is public, so extra instances can be made; they share the same native state
    /// and the same listener set.
    /// </summary>
    public HSPUiLauncher()
    {
    }

    /// <summary>
    /// <para lang="ja">HSPUiLauncherのインスタンス取得</para>
    /// <para lang="en">Get the instance of HSPUiLauncher</para>
    /// </summary>
    public static HSPUiLauncher GetInstance()
    {
        if(sInstance == null)
        {
            sInstance = new HSPUiLauncher();
        }

        return sInstance;
    }
    
    /// <summary>
    /// <para lang="ja">指定したUIを起動する</para>
    /// <para lang="en">Start the specified UI</para>
    /// </summary>
    /// <param name="uiUri">
    /// <para lang="ja">起動するUIのURI</para>
    /// <para lang="en">URI of the UI to start</para>
    /// </param>
    public bool Launch(HSPUiUri uiUri)
    {
        if (uiUri == null)
        {
            return false;
        }

        // The native side reads only uiUriNum, so the parameters must be set on the URI before it
        // is launched.
        return hspUilaunch(uiUri.uiUriNum);
    }

    /// <summary>
    /// <para lang="ja">表示されているHSPUIを判別する</para>
    /// <para lang="en">Determine the displayed HSPUI.</para>
    /// </summary>
    /// <returns>
    /// <para lang="ja">HSPUiUri</para>
    /// <para lang="en">HSPUiUri</para>
    /// </returns>
    public HSPUiUri GetCurrentView()
    {
        // A new wrapper is made on every call around the native current view; the caller owns it
        // and disposes it.
        return new HSPUiUri(hspUiGetCurrentView());
    }

    /// <summary>
    /// <para lang="ja">全てのHSPUIを終了し、Unityに戻る</para>
    /// <para lang="en">Finish all HSPUI and return to Unity.</para>
    /// </summary>
    public void CloseAllView()
    {
        hspUiCloseAllView();
    }

    /// <summary>
    /// <para lang="ja">HSPUIが表示中か判定する</para>
    /// <para lang="en">Determine if HSPUI is displayed</para>
    /// </summary>
    /// <returns>
    /// <para lang="ja">HSPUIが表示中の場合はtrue、非表示であればfalse</para>
    /// <para lang="en">True if HSPUI is displaying, false if not displayed.</para>
    /// </returns>
    public bool IsShow()
    {
        return hspIsUiShow();
    }

    /// <summary>
    /// <para lang="ja">HSPUIイベントリスナーの追加</para>
    /// <para lang="en">Add HSPUI event listener</para>
    /// </summary>
    /// <param name="listener">
    /// <para lang="ja">HSPUIイベントリスナー</para>
    /// <para lang="en">HSPUI event listener.</para>
    /// </param>
    public void AddUiEventListener(HSPUiEventListener listener)
    {
        // Listeners are held in a static set, so they stay referenced until removed and do not end
        // with this instance.
        HSPEventListener.sUiEventListnerSet.Add(listener);
    }

    /// <summary>
    /// <para lang="ja">HSPUIイベントリスナーの削除</para>
    /// <para lang="en">Delete HSPUI event listener</para>
    /// </summary>
    /// <param name="listener">
    /// <para lang="ja">HSPUIイベントリスナー</para>
    /// <para lang="en">HSPUI event listener.</para>
    /// </param>
    public void RemoveUiEventListener(HSPUiEventListener listener)
    {
        // Removing a listener that was never added does nothing.
        if (HSPEventListener.sUiEventListnerSet.Contains(listener))
        {
            HSPEventListener.sUiEventListnerSet.Remove(listener);
        }
    }
}
