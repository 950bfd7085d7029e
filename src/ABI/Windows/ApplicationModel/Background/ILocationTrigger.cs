/*
 * Empty marker letting native-object wrappers be cast to the projected ILocationTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILocationTrigger : global::Windows.ApplicationModel.Background.ILocationTrigger
    {
    }
}
