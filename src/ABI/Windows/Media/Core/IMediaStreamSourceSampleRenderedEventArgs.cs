/*
 * Empty implementation that lets WinRT objects serve as sample-rendered event args.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSampleRenderedEventArgs : global::Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs
    {
    }
}
