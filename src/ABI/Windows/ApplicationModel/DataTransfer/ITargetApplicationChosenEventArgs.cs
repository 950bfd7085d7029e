/*
 * Empty dynamic-cast interface that derives from the projected target application chosen event
 * args; it declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITargetApplicationChosenEventArgs : global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs
    {
    }
}
