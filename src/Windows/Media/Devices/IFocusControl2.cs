/*
 * Extends focus control with locking, one-call configuration through a FocusSettings, and
 * read-only reports of the current mode and focus state. The three Supported lists give the focus
 * modes, manual distances and auto-focus ranges a device offers.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFocusControl2
    {
        /// <summary>
        /// Both lock calls return an IAsyncAction, so the lock change is done only once that action
        /// completes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UnlockAsync();
        global::Windows.Foundation.IAsyncAction LockAsync();
        void Configure(global::Windows.Media.Devices.FocusSettings settings);
        bool FocusChangedSupported { get; }
        global::Windows.Media.Devices.MediaCaptureFocusState FocusState { get; }
        global::Windows.Media.Devices.FocusMode Mode { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ManualFocusDistance> SupportedFocusDistances { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.FocusMode> SupportedFocusModes { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AutoFocusRange> SupportedFocusRanges { get; }
        bool WaitForFocusSupported { get; }
    }
}
