/*
 * Internal interface holding two read-write bool properties, about trailing whitespace and about
 * character spacing.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITextDocument2
    {
        bool AlignmentIncludesTrailingWhitespace { get; set; }
        bool IgnoreTrailingCharacterSpacing { get; set; }
    }
}
