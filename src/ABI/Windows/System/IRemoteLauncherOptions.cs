/*
 * Lets a native object be cast to IRemoteLauncherOptions; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRemoteLauncherOptions : global::Windows.System.IRemoteLauncherOptions
    {
    }
}
