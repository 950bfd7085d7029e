/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IRcsEndUserMessageAvailableTrigger.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRcsEndUserMessageAvailableTrigger : global::Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger
    {
    }
}
