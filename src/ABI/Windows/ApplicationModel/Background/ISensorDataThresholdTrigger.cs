/*
 * Empty marker letting native-object wrappers be cast to the projected ISensorDataThresholdTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISensorDataThresholdTrigger : global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger
    {
    }
}
