/*
 * Declares an empty dynamic-castable interface over the public IModuleCommandResult, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IModuleCommandResult : global::Windows.Media.Devices.IModuleCommandResult
    {
    }
}
