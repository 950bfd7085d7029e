/*
 * Defines three int-backed values numbered 0 to 2, so a default value is Never.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum RequiresPointer : int
    {
        Never = 0,
        WhenEngaged = 1,
        WhenFocused = 2,
    }
}
