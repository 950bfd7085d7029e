/*
 * Lets a native object be viewed through the managed IPlaceInfo interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaceInfo : global::Windows.Services.Maps.IPlaceInfo
    {
    }
}
