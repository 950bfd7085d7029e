/*
 * Empty dynamically castable implementation of the hosted view closing event arguments interface,
 * with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IHostedViewClosingEventArgs : global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs
    {
    }
}
