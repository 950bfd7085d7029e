/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IGattServiceProviderTriggerResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IGattServiceProviderTriggerResult : global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult
    {
    }
}
