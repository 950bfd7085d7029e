/*
 * Runtime-cast implementation of IFileOpenPickerActivatedEventArgs that declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs
    {
    }
}
