/*
 * Empty marker letting native-object wrappers be cast to the projected IMediaProcessingTrigger
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaProcessingTrigger : global::Windows.ApplicationModel.Background.IMediaProcessingTrigger
    {
    }
}
