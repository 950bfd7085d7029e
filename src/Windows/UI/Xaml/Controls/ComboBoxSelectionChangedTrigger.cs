/*
 * Lists two int-valued triggers, with Committed at zero and Always at one.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ComboBoxSelectionChangedTrigger : int
    {
        Committed = 0,
        Always = 1,
    }
}
