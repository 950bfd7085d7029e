/*
 * Empty dynamic-casting implementation for the projected IOptionalReferencePhotoCapturedEventArgs
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IOptionalReferencePhotoCapturedEventArgs : global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs
    {
    }
}
