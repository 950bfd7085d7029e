/*
 * Declares IResourceLoader as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources
{
    [DynamicInterfaceCastableImplementation]
    internal interface IResourceLoader : global::Windows.ApplicationModel.Resources.IResourceLoader
    {
    }
}
