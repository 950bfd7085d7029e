/*
 * Exposes a frame control's flash capabilities as a FrameFlashCapabilities wrapper.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFrameControlCapabilities2
    {
        global::Windows.Media.Devices.Core.FrameFlashCapabilities Flash { get; }
    }
}
