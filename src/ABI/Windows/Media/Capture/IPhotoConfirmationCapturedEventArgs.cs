/*
 * Empty dynamic-casting implementation for the projected IPhotoConfirmationCapturedEventArgs
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoConfirmationCapturedEventArgs : global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs
    {
    }
}
