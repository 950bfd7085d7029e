/*
 * Empty marker letting native-object wrappers be cast to the projected IContentPrefetchTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContentPrefetchTrigger : global::Windows.ApplicationModel.Background.IContentPrefetchTrigger
    {
    }
}
