/*
 * Flag enum on uint, so Underline | Strikethrough combine to 0x3.
 */
namespace Windows.UI.Text
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum TextDecorations : uint
    {
        None = 0,
        Underline = 0x1,
        Strikethrough = 0x2,
    }
}
