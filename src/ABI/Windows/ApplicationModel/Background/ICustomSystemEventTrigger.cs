/*
 * Empty marker letting native-object wrappers be cast to the projected ICustomSystemEventTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICustomSystemEventTrigger : global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger
    {
    }
}
