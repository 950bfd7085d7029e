/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * INetworkOperatorNotificationTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface INetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger
    {
    }
}
