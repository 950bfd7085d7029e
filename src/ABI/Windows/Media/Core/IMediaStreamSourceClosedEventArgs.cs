/*
 * Empty cast target for WinRT objects used as stream source closed event args.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceClosedEventArgs : global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs
    {
    }
}
