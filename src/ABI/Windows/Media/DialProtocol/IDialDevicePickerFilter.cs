/*
 * Declares a member-free dynamic-cast implementation interface for the IDialDevicePickerFilter
 * projection.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialDevicePickerFilter : global::Windows.Media.DialProtocol.IDialDevicePickerFilter
    {
    }
}
