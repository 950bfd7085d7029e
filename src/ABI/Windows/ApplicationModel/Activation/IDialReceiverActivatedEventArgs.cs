/*
 * Runtime-cast implementation of IDialReceiverActivatedEventArgs that declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs
    {
    }
}
