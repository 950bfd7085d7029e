/*
 * Reads the keys and buttons held during a drag as one DragDropModifiers value. Test one key with
 * a mask: Modifiers & Shift is nonzero when Shift is held.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>The CoreDragInfo members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ICoreDragInfo
    {
        global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers { get; }
    }
}
