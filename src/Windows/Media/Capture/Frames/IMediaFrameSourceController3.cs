/*
 * Adds a getter-only AudioDeviceController, from Windows.Media.Devices, to frame source
 * controllers.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameSourceController3
    {
        global::Windows.Media.Devices.AudioDeviceController AudioDeviceController { get; }
    }
}
