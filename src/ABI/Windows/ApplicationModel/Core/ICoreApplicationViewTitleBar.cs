/*
 * Empty dynamically castable implementation of the core application view title bar interface,
 * adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreApplicationViewTitleBar : global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar
    {
    }
}
