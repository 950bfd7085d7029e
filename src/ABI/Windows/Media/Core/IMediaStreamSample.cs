/*
 * Empty cast target for WinRT objects used as media stream samples.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSample : global::Windows.Media.Core.IMediaStreamSample
    {
    }
}
