/*
 * Empty cast target for WinRT objects used as stream source starting event args.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceStartingEventArgs : global::Windows.Media.Core.IMediaStreamSourceStartingEventArgs
    {
    }
}
