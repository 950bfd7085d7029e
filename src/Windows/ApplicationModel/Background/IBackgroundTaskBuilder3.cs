/*
 * Declares one boolean builder option that can be both read and written.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>The IBackgroundTaskBuilder3 members that BackgroundTaskBuilder reaches.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundTaskBuilder3
    {
        /// <summary>
        /// Both accessors are declared, so the flag can be read back after it is set.
        /// </summary>
        bool IsNetworkRequested { get; set; }
    }
}
