/*
 * Lets WinRT objects be cast to the stream source starting request interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceStartingRequest : global::Windows.Media.Core.IMediaStreamSourceStartingRequest
    {
    }
}
