/*
 * Internal interface with two settable members: a Matrix3x2 pen tip transform and a highlighter
 * drawing flag.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkDrawingAttributes2
    {
        global::System.Numerics.Matrix3x2 PenTipTransform { get; set; }
        bool DrawAsHighlighter { get; set; }
    }
}
