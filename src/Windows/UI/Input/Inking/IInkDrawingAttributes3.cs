/*
 * Internal interface with two read-only members: the attributes kind, Default (0) or Pencil (1),
 * and a pencil properties wrapper.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkDrawingAttributes3
    {
        global::Windows.UI.Input.Inking.InkDrawingAttributesKind Kind { get; }
        global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties PencilProperties { get; }
    }
}
