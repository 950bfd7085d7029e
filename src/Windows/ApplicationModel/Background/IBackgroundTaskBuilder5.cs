/*
 * Adds one write-only builder option that takes the task's entry point as a Guid.
 */
namespace Windows.ApplicationModel.Background
{
    /// <summary>The IBackgroundTaskBuilder5 members that BackgroundTaskBuilder reaches.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundTaskBuilder5
    {
        /// <summary>
        /// This is a method rather than a property, so the Guid can be set but not read back here.
        /// </summary>
        void SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint);
    }
}
