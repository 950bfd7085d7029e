/*
 * Lets WinRT objects be cast to the Mse source buffer list interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMseSourceBufferList : global::Windows.Media.Core.IMseSourceBufferList
    {
    }
}
