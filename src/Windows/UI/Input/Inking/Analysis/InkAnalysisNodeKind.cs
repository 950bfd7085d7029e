/*
 * Node kinds are int-backed and numbered consecutively from 0 (UnclassifiedInk) to 8 (ListItem),
 * nine values in all, with Root at 1.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>What an ink analysis node stands for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InkAnalysisNodeKind : int
    {
        UnclassifiedInk = 0,
        Root = 1,
        WritingRegion = 2,
        Paragraph = 3,
        Line = 4,
        InkWord = 5,
        InkBullet = 6,
        InkDrawing = 7,
        ListItem = 8,
    }
}
