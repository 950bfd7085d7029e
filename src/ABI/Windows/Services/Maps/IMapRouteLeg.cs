/*
 * Lets a native object be cast to IMapRouteLeg; adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMapRouteLeg : global::Windows.Services.Maps.IMapRouteLeg
    {
    }
}
