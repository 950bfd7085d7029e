/*
 * Marks an empty implementation type for run-time casts to the public variable-photo-captured
 * event-args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVariablePhotoCapturedEventArgs : global::Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgs
    {
    }
}
