/*
 * Declares one readable and writable property whose type is the ComboBoxSelectionChangedTrigger
 * enum.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IComboBox4
    {
        global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger SelectionChangedTrigger { get; set; }
    }
}
