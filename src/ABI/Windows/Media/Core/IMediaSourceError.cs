/*
 * Lets WinRT objects be cast to the media source error interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaSourceError : global::Windows.Media.Core.IMediaSourceError
    {
    }
}
