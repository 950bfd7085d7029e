/*
 * Lets a native object be cast to IPreallocatedWorkItem; declares no members itself.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Threading.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPreallocatedWorkItem : global::Windows.System.Threading.Core.IPreallocatedWorkItem
    {
    }
}
