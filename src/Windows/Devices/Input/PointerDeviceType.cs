/*
 * The kind of pointer device that IPointerDevice reports; Touch is zero.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PointerDeviceType
    {
        Touch = 0,
        Pen = 1,
        Mouse = 2,
    }
}
