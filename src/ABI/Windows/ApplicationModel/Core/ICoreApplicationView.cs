/*
 * Empty dynamically castable implementation of the core application view interface, with no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreApplicationView : global::Windows.ApplicationModel.Core.ICoreApplicationView
    {
    }
}
