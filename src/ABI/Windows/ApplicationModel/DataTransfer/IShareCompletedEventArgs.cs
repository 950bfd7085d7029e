/*
 * Empty dynamic-cast interface over the projected share completed event args; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShareCompletedEventArgs : global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs
    {
    }
}
