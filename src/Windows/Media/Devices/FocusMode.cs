/*
 * Four focus modes, numbered 0 to 3 as int values that cross the Windows Runtime boundary.
 */
namespace Windows.Media.Devices
{
    /// <summary>How a camera focuses.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum FocusMode : int
    {
        Auto = 0,
        Single = 1,
        Continuous = 2,
        Manual = 3,
    }
}
