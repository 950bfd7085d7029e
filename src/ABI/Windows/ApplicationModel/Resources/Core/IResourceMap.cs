/*
 * Declares IResourceMap as a dynamic cast target with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IResourceMap : global::Windows.ApplicationModel.Resources.Core.IResourceMap
    {
    }
}
