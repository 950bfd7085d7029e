/*
 * Flags for touch, pen and mouse that can be combined: Touch | Mouse is 0x5, and None is 0.
 */
namespace Windows.UI.Core
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CoreInputDeviceTypes : uint
    {
        None = 0,
        Touch = 0x1,
        Pen = 0x2,
        Mouse = 0x4,
    }
}
