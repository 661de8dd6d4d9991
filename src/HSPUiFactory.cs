using System;
using EVDANO.Hsp;

/// <summary>
/// HSP UI URI creator
/// </summary>
public class HSPUiFactory
{
    [System.Runtime.InteropServices.DllImport("__Internal")]
    private static extern int hspGetUiUri(string action);

    public HSPUiFactory()
    {
    }

    /// <summary>
    /// <para lang="ja">UIURIの取得</para>
	/// <para lang="en">Get UIURI</para>
    /// </summary>
    /// <param name="action">
    /// <para lang="ja">プロフィールの種類</para>
	/// <para lang="en">Type of URI</para>
	///         <see cref="HSPUiUri.HSPUiUriAction"/>
    /// </param>
    public static HSPUiUri GetUiUri(string action)
    {
        // -1 means the factory has no data yet, so this returns null; Launch accepts null and
        // returns false.
        int handle = hspGetUiUri(action);

        if (handle == -1)
        {
            HSPLog.Error("HSPUiFactory is not initialized. HSPCore.GetInstance().Login or HSPServiceProperties.LoadServiceProperties have to be called.");
            return null;
        }

        // The caller owns the returned URI and should Dispose it to release its native entry.
        return new HSPUiUri(handle);
    }
}
