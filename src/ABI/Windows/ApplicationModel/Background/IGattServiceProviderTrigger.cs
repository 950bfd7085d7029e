/*
 * Empty marker letting native-object wrappers be cast to the projected IGattServiceProviderTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGattServiceProviderTrigger : global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger
    {
    }
}
