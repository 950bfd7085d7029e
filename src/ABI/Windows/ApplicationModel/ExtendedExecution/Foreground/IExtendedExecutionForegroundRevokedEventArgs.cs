/*
 * Declares IExtendedExecutionForegroundRevokedEventArgs for dynamic interface casting; the
 * interface body is empty, so no members get implementations here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExtendedExecutionForegroundRevokedEventArgs : global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs
    {
    }
}
