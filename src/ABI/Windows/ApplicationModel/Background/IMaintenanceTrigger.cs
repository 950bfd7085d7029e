/*
 * Empty marker letting native-object wrappers be cast to the projected IMaintenanceTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMaintenanceTrigger : global::Windows.ApplicationModel.Background.IMaintenanceTrigger
    {
    }
}
