/*
 * Lets WinRT objects be cast to the stream source sample request interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSampleRequest : global::Windows.Media.Core.IMediaStreamSourceSampleRequest
    {
    }
}
