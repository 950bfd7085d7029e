/*
 * Empty marker letting native-object wrappers be cast to the projected IDeviceUseTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeviceUseTrigger : global::Windows.ApplicationModel.Background.IDeviceUseTrigger
    {
    }
}
