/*
 * Provides an empty implementation type for dynamic casts to the public advanced captured photo
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdvancedCapturedPhoto : global::Windows.Media.Capture.IAdvancedCapturedPhoto
    {
    }
}
