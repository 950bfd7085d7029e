/*
 * Declares an empty interface that derives from the projected drag-and-drop target-requested
 * event-args interface, for dynamic casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreDropOperationTargetRequestedEventArgs : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs
    {
    }
}
