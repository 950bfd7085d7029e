/*
 * Public Windows Runtime enum backed by int, with four values numbered 0 to 3, Default first.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum UpdateSourceTrigger : int
    {
        Default = 0,
        PropertyChanged = 1,
        Explicit = 2,
        LostFocus = 3,
    }
}
