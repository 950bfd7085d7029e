/*
 * Declares IExtendedExecutionRevokedEventArgs as a dynamic cast target; the empty body adds no
 * member implementations.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExtendedExecutionRevokedEventArgs : global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs
    {
    }
}
