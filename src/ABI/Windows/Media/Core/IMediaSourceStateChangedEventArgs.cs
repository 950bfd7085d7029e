/*
 * Lets WinRT objects be cast to the media source state-changed event args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaSourceStateChangedEventArgs : global::Windows.Media.Core.IMediaSourceStateChangedEventArgs
    {
    }
}
