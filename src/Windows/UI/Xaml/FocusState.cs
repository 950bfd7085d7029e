/*
 * Public Windows Runtime int enum of four focus states, from Unfocused (0) to Programmatic (3).
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum FocusState : int
    {
        Unfocused = 0,
        Pointer = 1,
        Keyboard = 2,
        Programmatic = 3,
    }
}
