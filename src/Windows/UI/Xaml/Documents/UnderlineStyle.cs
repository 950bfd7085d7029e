/*
 * Public Windows Runtime int enum with two values: None (0) and Single (1).
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum UnderlineStyle : int
    {
        None = 0,
        Single = 1,
    }
}
