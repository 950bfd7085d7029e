/*
 * Internal interface adding a bulk add that accepts any enumerable of strokes, and a method that
 * clears the container.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkStrokeContainer2
    {
        void AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes);
        void Clear();
    }
}
