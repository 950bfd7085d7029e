/*
 * Int enum with two values, in which TextMode is the zero default.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum RichEditMathMode : int
    {
        TextMode = 0,
        MathMode = 1,
    }
}
