/*
 * Lets callers turn concurrent drag operations on or off and subscribe to requests for a drop
 * target.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>The CoreDragDropManager members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ICoreDragDropManager
    {
        bool AreConcurrentOperationsEnabled { get; set; }
        /// <summary>
        /// Raised with the manager as sender and a CoreDropOperationTargetRequestedEventArgs; as
        /// with any .NET event, handlers attach with += and detach with -=.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> TargetRequested;
    }
}
