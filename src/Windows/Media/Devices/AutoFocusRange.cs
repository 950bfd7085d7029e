/*
 * Names the three autofocus search ranges, each with an explicit int value.
 */
namespace Windows.Media.Devices
{
    /// <summary>The range autofocus searches.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AutoFocusRange : int
    {
        FullRange = 0,
        Macro = 1,
        Normal = 2,
    }
}
