/*
 * Empty marker letting native-object wrappers be cast to the projected IBackgroundTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
    }
}
