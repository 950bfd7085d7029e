/*
 * Describes the running task handed to IBackgroundTask.Run: its identity, its registration,
 * progress, trigger data, a cancellation event and a deferral.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IBackgroundTaskInstance
    {
        /// <summary>
        /// A Guid that identifies this instance.
        /// </summary>
        global::System.Guid InstanceId { get; }

        /// <summary>
        /// Returns the concrete BackgroundTaskRegistration type rather than an interface.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Task { get; }

        /// <summary>
        /// Read and write, so the task can report a uint progress value.
        /// </summary>
        uint Progress { get; set; }

        /// <summary>
        /// Typed as object; callers must cast it to the details type of the trigger that fired.
        /// </summary>
        object TriggerDetails { get; }

        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled;

        uint SuspendedCount { get; }

        /// <summary>
        /// Returns a BackgroundTaskDeferral.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral();
    }
}
