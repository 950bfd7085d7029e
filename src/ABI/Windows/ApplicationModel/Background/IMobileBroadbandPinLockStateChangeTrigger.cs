/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IMobileBroadbandPinLockStateChangeTrigger interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMobileBroadbandPinLockStateChangeTrigger : global::Windows.ApplicationModel.Background.IMobileBroadbandPinLockStateChangeTrigger
    {
    }
}
