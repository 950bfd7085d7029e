/*
 * Declares one Uri property, DefaultStyleResourceUri, with a getter and a setter.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IControl5
    {
        global::System.Uri DefaultStyleResourceUri { get; set; }
    }
}
