/*
 * Event arguments for an arrived infrared frame; no members are declared.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPerceptionInfraredFrameArrivedEventArgs
    {
    }
}
