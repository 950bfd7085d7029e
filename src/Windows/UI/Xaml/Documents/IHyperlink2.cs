/*
 * Internal Windows Runtime interface with one settable UnderlineStyle, the enum whose values are
 * None and Single.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHyperlink2
    {
        global::Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle { get; set; }
    }
}
