/*
 * Names the three slants timed text can take, with explicit int values.
 */
namespace Windows.Media.Core
{
    /// <summary>The slant of timed text.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum TimedTextFontStyle : int
    {
        Normal = 0,
        Oblique = 1,
        Italic = 2,
    }
}
