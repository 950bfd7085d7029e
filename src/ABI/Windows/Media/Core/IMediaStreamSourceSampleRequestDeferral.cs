/*
 * Empty cast target for WinRT objects used as sample request deferrals.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceSampleRequestDeferral : global::Windows.Media.Core.IMediaStreamSourceSampleRequestDeferral
    {
    }
}
