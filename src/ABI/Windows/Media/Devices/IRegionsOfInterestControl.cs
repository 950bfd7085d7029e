/*
 * Declares an empty dynamic-castable interface that derives from the public
 * IRegionsOfInterestControl, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRegionsOfInterestControl : global::Windows.Media.Devices.IRegionsOfInterestControl
    {
    }
}
