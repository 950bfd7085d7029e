/*
 * Lets a native object be cast to ISystemDiagnosticInfo; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemDiagnosticInfo : global::Windows.System.Diagnostics.ISystemDiagnosticInfo
    {
    }
}
