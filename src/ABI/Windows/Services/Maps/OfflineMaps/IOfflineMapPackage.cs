/*
 * Lets a native object be viewed through the managed IOfflineMapPackage interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps.OfflineMaps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOfflineMapPackage : global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage
    {
    }
}
