/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * INetworkOperatorDataUsageTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface INetworkOperatorDataUsageTrigger : global::Windows.ApplicationModel.Background.INetworkOperatorDataUsageTrigger
    {
    }
}
