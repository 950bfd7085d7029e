/*
 * Lets WinRT objects be cast to the stream source closed request interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceClosedRequest : global::Windows.Media.Core.IMediaStreamSourceClosedRequest
    {
    }
}
