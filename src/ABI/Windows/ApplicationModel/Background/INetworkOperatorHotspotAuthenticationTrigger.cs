/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * INetworkOperatorHotspotAuthenticationTrigger interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface INetworkOperatorHotspotAuthenticationTrigger : global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger
    {
    }
}
