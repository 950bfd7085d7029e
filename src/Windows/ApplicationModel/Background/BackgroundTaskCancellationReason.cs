/*
 * Gives the reason a background task was cancelled, as fixed int codes from 0 to 11. A default or
 * zeroed value reads as Abort.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>Why a background task was cancelled.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum BackgroundTaskCancellationReason : int
    {
        Abort = 0,
        Terminating = 1,
        LoggingOff = 2,
        ServicingUpdate = 3,
        IdleTask = 4,
        Uninstall = 5,
        ConditionLoss = 6,
        SystemPolicy = 7,
        QuietHoursEntered = 8,
        ExecutionTimeExceeded = 9,
        ResourceRevocation = 10,
        EnergySaver = 11,
    }
}
