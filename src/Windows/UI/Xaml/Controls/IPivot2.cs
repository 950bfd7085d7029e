/*
 * Internal Windows Runtime interface holding left and right header contents, each paired with its
 * own data template.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPivot2
    {
        object LeftHeader { get; set; }
        global::Windows.UI.Xaml.DataTemplate LeftHeaderTemplate { get; set; }
        object RightHeader { get; set; }
        global::Windows.UI.Xaml.DataTemplate RightHeaderTemplate { get; set; }
    }
}
