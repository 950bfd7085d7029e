/*
 * Internal Windows Runtime interface with one settable HorizontalTextAlignment property of type
 * TextAlignment.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBlock2
    {
        global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment { get; set; }
    }
}
