/*
 * Declares INamedResource for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface INamedResource : global::Windows.ApplicationModel.Resources.Core.INamedResource
    {
    }
}
