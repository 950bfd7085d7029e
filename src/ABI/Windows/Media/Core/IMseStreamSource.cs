/*
 * Empty cast target for WinRT objects used as Mse stream sources.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMseStreamSource : global::Windows.Media.Core.IMseStreamSource
    {
    }
}
