/*
 * Empty marker letting native-object wrappers be cast to the projected IGeovisitTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGeovisitTrigger : global::Windows.ApplicationModel.Background.IGeovisitTrigger
    {
    }
}
