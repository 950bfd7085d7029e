/*
 * Marks an empty internal interface as the dynamic-cast implementation for IDialDevicePicker.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialDevicePicker : global::Windows.Media.DialProtocol.IDialDevicePicker
    {
    }
}
