/*
 * Public interface over a collection of ink strokes: adding a stroke, selecting strokes by
 * polyline or by a line between two points, moving or deleting the selection, copying it to and
 * pasting from the clipboard, loading and saving through streams, and reading or replacing
 * recognition results. The selection and edit calls return a Rect rather than a count, and
 * BoundingRect gives one for the whole container.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IInkStrokeContainer
    {
        global::Windows.Foundation.Rect BoundingRect { get; }
        void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke);
        global::Windows.Foundation.Rect DeleteSelected();
        global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation);
        global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline);
        global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to);
        void CopySelectedToClipboard();
        global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position);
        bool CanPasteFromClipboard();
        /// <summary>
        /// Loading is asynchronous and yields no result value; its progress is reported as a ulong.
        /// </summary>
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream);
        /// <summary>
        /// Saving is asynchronous and completes with a uint result, with progress also reported as
        /// a uint.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream);
        void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults);
        /// <summary>
        /// Strokes and recognition results come back as read-only lists, so callers change the
        /// container only through its methods.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults();
    }
}
