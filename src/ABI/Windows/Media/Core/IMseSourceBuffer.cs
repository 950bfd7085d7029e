/*
 * Empty cast target for WinRT objects used as Mse source buffers.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMseSourceBuffer : global::Windows.Media.Core.IMseSourceBuffer
    {
    }
}
