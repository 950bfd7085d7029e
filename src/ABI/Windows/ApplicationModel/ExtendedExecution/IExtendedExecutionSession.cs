/*
 * Declares IExtendedExecutionSession for dynamic interface casting, with an empty body and no
 * member implementations.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExtendedExecutionSession : global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession
    {
    }
}
