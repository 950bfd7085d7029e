/*
 * Empty dynamic-casting implementation for the projected IPhotoCapturedEventArgs interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoCapturedEventArgs : global::Windows.Media.Capture.IPhotoCapturedEventArgs
    {
    }
}
