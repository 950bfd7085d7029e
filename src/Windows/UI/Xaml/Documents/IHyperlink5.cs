/*
 * Internal Windows Runtime interface with a settable tab stop flag and an int tab index.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHyperlink5
    {
        bool IsTabStop { get; set; }
        int TabIndex { get; set; }
    }
}
