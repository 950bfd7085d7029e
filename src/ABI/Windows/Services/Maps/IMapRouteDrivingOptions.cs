/*
 * Lets a native object be cast to IMapRouteDrivingOptions, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMapRouteDrivingOptions : global::Windows.Services.Maps.IMapRouteDrivingOptions
    {
    }
}
