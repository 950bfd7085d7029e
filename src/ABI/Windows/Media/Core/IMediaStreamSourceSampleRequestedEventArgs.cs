/*
 * Lets WinRT objects be cast to the sample-requested event args interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSampleRequestedEventArgs : global::Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgs
    {
    }
}
