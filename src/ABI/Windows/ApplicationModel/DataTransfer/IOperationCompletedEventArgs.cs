/*
 * Empty interface that derives from the projected operation-completed event args, marked for
 * dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOperationCompletedEventArgs : global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs
    {
    }
}
