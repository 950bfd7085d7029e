/*
 * Adds to a timed text style its font slant and three independent line decorations, each settable.
 */
namespace Windows.Media.Core
{
    /// <summary>TimedTextStyle's second interface: font style and line decorations.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITimedTextStyle2
    {
        /// <summary>
        /// Takes a TimedTextFontStyle value: Normal, Oblique or Italic.
        /// </summary>
        global::Windows.Media.Core.TimedTextFontStyle FontStyle { get; set; }
        bool IsUnderlineEnabled { get; set; }
        bool IsLineThroughEnabled { get; set; }
        bool IsOverlineEnabled { get; set; }
    }
}
