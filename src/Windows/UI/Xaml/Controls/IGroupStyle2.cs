/*
 * Declares one read-write Style property, HeaderContainerStyle, under the UniversalApiContract.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGroupStyle2
    {
        global::Windows.UI.Xaml.Style HeaderContainerStyle { get; set; }
    }
}
