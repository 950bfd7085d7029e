/*
 * Adds no members; lets a dynamically castable native-backed object pass IPackageVolume casts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Management.Deployment
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPackageVolume : global::Windows.Management.Deployment.IPackageVolume
    {
    }
}
