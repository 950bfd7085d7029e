/*
 * Lets a native object be viewed through the managed IPlaceInfoCreateOptions interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Services.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlaceInfoCreateOptions : global::Windows.Services.Maps.IPlaceInfoCreateOptions
    {
    }
}
