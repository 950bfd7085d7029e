/*
 * Declares an empty internal interface that implements the projected
 * IMiracastReceiverApplySettingsResult for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiverApplySettingsResult : global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult
    {
    }
}
