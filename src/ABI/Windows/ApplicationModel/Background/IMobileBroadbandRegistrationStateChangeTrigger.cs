/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IMobileBroadbandRegistrationStateChangeTrigger interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMobileBroadbandRegistrationStateChangeTrigger : global::Windows.ApplicationModel.Background.IMobileBroadbandRegistrationStateChangeTrigger
    {
    }
}
