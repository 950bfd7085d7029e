/*
 * Declares an empty dynamic-castable interface that derives from the public IFocusSettings.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFocusSettings : global::Windows.Media.Devices.IFocusSettings
    {
    }
}
