/*
 * Public interface for one node of an ink analysis tree. Parent and Children link nodes to one
 * another, while Id, Kind, an axis-aligned BoundingRect and a RotatedBoundingRect list of points
 * describe the node itself. GetStrokeIds returns its stroke ids as uint values.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IInkAnalysisNode
    {
        uint Id { get; }
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind { get; }
        global::Windows.Foundation.Rect BoundingRect { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children { get; }
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent { get; }
        global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds();
    }
}
