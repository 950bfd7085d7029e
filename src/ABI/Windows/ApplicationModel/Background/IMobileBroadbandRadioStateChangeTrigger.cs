/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IMobileBroadbandRadioStateChangeTrigger interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMobileBroadbandRadioStateChangeTrigger : global::Windows.ApplicationModel.Background.IMobileBroadbandRadioStateChangeTrigger
    {
    }
}
