/*
 * Empty marker letting native-object wrappers be cast to the projected IDeviceServicingTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceServicingTrigger : global::Windows.ApplicationModel.Background.IDeviceServicingTrigger
    {
    }
}
