/*
 * Declares an empty dynamic-castable interface that inherits the public IRegionOfInterest.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRegionOfInterest : global::Windows.Media.Devices.IRegionOfInterest
    {
    }
}
