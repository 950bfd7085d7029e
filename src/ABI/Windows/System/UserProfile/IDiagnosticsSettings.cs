/*
 * Lets a native object be cast to IDiagnosticsSettings; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.UserProfile
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDiagnosticsSettings : global::Windows.System.UserProfile.IDiagnosticsSettings
    {
    }
}
