/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IMobileBroadbandPcoDataChangeTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMobileBroadbandPcoDataChangeTrigger : global::Windows.ApplicationModel.Background.IMobileBroadbandPcoDataChangeTrigger
    {
    }
}
