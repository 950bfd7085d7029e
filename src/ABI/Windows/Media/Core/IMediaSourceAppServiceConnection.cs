/*
 * Cast target for WinRT objects that expose the media source app service connection interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaSourceAppServiceConnection : global::Windows.Media.Core.IMediaSourceAppServiceConnection
    {
    }
}
