/*
 * Marks an empty implementation type for run-time casts to the public advanced photo capture
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdvancedPhotoCapture : global::Windows.Media.Capture.IAdvancedPhotoCapture
    {
    }
}
