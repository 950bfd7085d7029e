/*
 * Empty dynamically castable implementation of the core drag UI override interface, adding no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreDragUIOverride : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride
    {
    }
}
