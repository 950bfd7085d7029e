/*
 * Gives a frame controller's flash settings as a read-only FrameFlashControl property; nothing
 * here sets it.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFrameController2
    {
        global::Windows.Media.Devices.Core.FrameFlashControl FlashControl { get; }
    }
}
