/*
 * Declares IExtendedExecutionForegroundSession for dynamic interface casting; its body is empty,
 * so it implements no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExtendedExecutionForegroundSession : global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession
    {
    }
}
