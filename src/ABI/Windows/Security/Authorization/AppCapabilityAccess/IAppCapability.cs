/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected IAppCapability.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppCapability : global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability
    {
    }
}
