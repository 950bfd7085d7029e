/*
 * Lets WinRT objects be cast to the media stream source interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSource : global::Windows.Media.Core.IMediaStreamSource
    {
    }
}
