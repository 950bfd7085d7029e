/*
 * Runtime-cast implementation of IFileOpenPickerContinuationEventArgs that declares no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs
    {
    }
}
