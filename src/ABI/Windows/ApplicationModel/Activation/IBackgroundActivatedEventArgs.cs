/*
 * Runtime-cast implementation of IBackgroundActivatedEventArgs that declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs
    {
    }
}
