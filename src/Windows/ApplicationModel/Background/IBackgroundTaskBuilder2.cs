/*
 * Declares one boolean builder option that can be both read and written.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>The IBackgroundTaskBuilder2 members that BackgroundTaskBuilder reaches.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundTaskBuilder2
    {
        /// <summary>
        /// The getter lets the value be read back after it is set.
        /// </summary>
        bool CancelOnConditionLoss { get; set; }
    }
}
