/*
 * Unity component that publishes itself through the static instance when Awake runs and forwards
 * five conversion events (install, execution, registration, purchase success, tutorial completion)
 * to matching argumentless native calls on XcodeBindgins.
 */
using UnityEngine;

public class ConversionTracker : MonoBehaviour
{
    public static ConversionTracker sInstance;
    public ConversionTracker()
    {
    }
    
    /// <summary>
    /// Returns null until some ConversionTracker has run Awake; if several exist, the last one to
    /// wake replaces the earlier reference.
    /// </summary>
    public static ConversionTracker Instance
    {
        get
        {
            return ConversionTracker.sInstance;
        }
    }
    
    private void Awake()
    {
        ConversionTracker.sInstance = this;
        return;
    }
    
    private void Start()
    {
        return;
    }
    
    public void Install()
    {
        XcodeBindgins.conversionTracker_Install();
        return;
    }
    
    public void Excution()
    {
        XcodeBindgins.conversionTracker_Excution();
        return;
    }
    
    public void Registration()
    {
        XcodeBindgins.conversionTracker_Registration();
        return;
    }
    
    public void PurchaseSuccess()
    {
        XcodeBindgins.conversionTracker_PurchaseSuccess();
        return;
    }
    
    public void TutorialCompletion()
    {
        XcodeBindgins.conversionTracker_TutorialCompletion();
        return;
    }
}
