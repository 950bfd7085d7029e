/*
 * Empty dynamic-cast interface over the projected data transfer manager interface; it has no
 * members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDataTransferManager : global::Windows.ApplicationModel.DataTransfer.IDataTransferManager
    {
    }
}
