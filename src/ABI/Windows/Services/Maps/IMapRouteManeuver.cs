/*
 * Lets a native object be cast to IMapRouteManeuver; adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMapRouteManeuver : global::Windows.Services.Maps.IMapRouteManeuver
    {
    }
}
