/*
 * Lets a native object be cast to IMediaProtectionPMPServer, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaProtectionPMPServer : global::Windows.Media.Protection.IMediaProtectionPMPServer
    {
    }
}
