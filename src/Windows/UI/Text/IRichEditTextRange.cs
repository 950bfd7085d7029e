/*
 * Internal interface with one read-write property of type ContentLinkInfo.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRichEditTextRange
    {
        global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo { get; set; }
    }
}
