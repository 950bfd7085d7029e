/*
 * Declares an empty dynamic-castable interface over the public IAdvancedPhotoControl that adds no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdvancedPhotoControl : global::Windows.Media.Devices.IAdvancedPhotoControl
    {
    }
}
