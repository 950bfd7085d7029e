/*
 * Math text is set by passing a value but read back through an out string parameter.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITextDocument4
    {
        void SetMath(string value);
        void GetMath(out string value);
        void SetMathMode(global::Windows.UI.Text.RichEditMathMode mode);
    }
}
