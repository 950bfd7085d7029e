/*
 * Lets a native object be cast to IMapRouteFinderResult, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMapRouteFinderResult : global::Windows.Services.Maps.IMapRouteFinderResult
    {
    }
}
