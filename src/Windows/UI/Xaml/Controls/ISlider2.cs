/*
 * Internal Windows Runtime interface with an object Header and its DataTemplate.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISlider2
    {
        object Header { get; set; }
        global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }
    }
}
