/*
 * Runtime-cast implementation of IFileActivatedEventArgs with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs
    {
    }
}
