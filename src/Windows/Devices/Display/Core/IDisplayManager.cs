/*
 * Display target ownership, with manager state reported through four events. TryAcquireTarget
 * reports its outcome as a DisplayManagerResult, so a caller checks for Success (0) before using
 * the target, and ReleaseTarget takes that same DisplayTarget back. Start and Stop take no
 * arguments and return nothing.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManager
    {
        global::Windows.Devices.Display.Core.DisplayManagerResult TryAcquireTarget(global::Windows.Devices.Display.Core.DisplayTarget target);

        void ReleaseTarget(global::Windows.Devices.Display.Core.DisplayTarget target);

        /// <summary>
        /// Each event passes the DisplayManager and an args object with a settable Handled flag.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> Enabled;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> Disabled;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> Changed;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated;

        void Start();

        void Stop();
    }
}
