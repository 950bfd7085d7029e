/*
 * Empty implementation that lets WinRT objects be cast to the media source interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaSource : global::Windows.Media.Core.IMediaSource
    {
    }
}
