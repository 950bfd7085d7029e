/*
 * Adds assistant-light support: a read-only supported flag and a settable enabled flag.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFlashControl2
    {
        bool AssistantLightEnabled { get; set; }
        bool AssistantLightSupported { get; }
    }
}
