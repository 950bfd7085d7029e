/*
 * Declares an empty dynamic-castable interface that derives from the public
 * IExposureCompensationControl and adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExposureCompensationControl : global::Windows.Media.Devices.IExposureCompensationControl
    {
    }
}
