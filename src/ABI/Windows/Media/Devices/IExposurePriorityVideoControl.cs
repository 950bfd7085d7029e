/*
 * Declares an empty dynamic-castable interface that inherits the public
 * IExposurePriorityVideoControl, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExposurePriorityVideoControl : global::Windows.Media.Devices.IExposurePriorityVideoControl
    {
    }
}
