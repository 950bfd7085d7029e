/*
 * Declares a read-write boolean, MirroredWhenRightToLeft, for font icon implementers.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFontIcon3
    {
        bool MirroredWhenRightToLeft { get; set; }
    }
}
