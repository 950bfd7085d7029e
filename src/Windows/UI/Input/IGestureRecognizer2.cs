/*
 * Internal interface of settable gesture limits. It holds uint minimum and maximum contact counts
 * for tap, hold and translation, a float hold radius and a TimeSpan hold start delay.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGestureRecognizer2
    {
        uint TapMinContactCount { get; set; }
        uint TapMaxContactCount { get; set; }
        uint HoldMinContactCount { get; set; }
        uint HoldMaxContactCount { get; set; }
        float HoldRadius { get; set; }
        global::System.TimeSpan HoldStartDelay { get; set; }
        uint TranslationMinContactCount { get; set; }
        uint TranslationMaxContactCount { get; set; }
    }
}
