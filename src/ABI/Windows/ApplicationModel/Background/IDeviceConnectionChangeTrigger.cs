/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IDeviceConnectionChangeTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger
    {
    }
}
