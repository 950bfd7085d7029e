/*
 * Layout orientation as int: Vertical is 0, Horizontal is 1.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum Orientation : int
    {
        Vertical = 0,
        Horizontal = 1,
    }
}
