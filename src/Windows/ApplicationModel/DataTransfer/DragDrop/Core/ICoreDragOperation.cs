/*
 * Configures a drag operation: which pointer it tracks, its UI content taken from a
 * SoftwareBitmap, and whether that content mode is Auto or Deferred.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>The CoreDragOperation members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ICoreDragOperation
    {
        void SetPointerId(uint pointerId);
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap);
        /// <summary>
        /// Adds an anchor Point to the one-argument bitmap overload above, which takes no anchor.
        /// </summary>
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint);
        global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode { get; set; }
    }
}
