/*
 * Internal Windows Runtime interface with a write-only Kind property of type
 * StandardUICommandKind.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStandardUICommand2
    {
        global::Windows.UI.Xaml.Input.StandardUICommandKind Kind { set; }
    }
}
