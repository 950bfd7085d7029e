/*
 * Declares an empty dynamic-castable internal interface that inherits the public
 * IDepthCorrelatedCoordinateMapper and adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDepthCorrelatedCoordinateMapper : global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper
    {
    }
}
