/*
 * Lets a native object be viewed through the managed IOfflineMapPackageQueryResult interface,
 * adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps.OfflineMaps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOfflineMapPackageQueryResult : global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult
    {
    }
}
