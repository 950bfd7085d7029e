/*
 * Declares a dynamic-cast implementation interface for IDialDevice that adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialDevice : global::Windows.Media.DialProtocol.IDialDevice
    {
    }
}
