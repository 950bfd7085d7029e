/*
 * Ink toolbar menu kinds as int; Stencil, value 0, is the only one.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InkToolbarMenuKind : int
    {
        Stencil = 0,
    }
}
