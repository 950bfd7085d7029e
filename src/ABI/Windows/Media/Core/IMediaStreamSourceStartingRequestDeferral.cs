/*
 * Empty implementation that lets WinRT objects serve as starting request deferrals.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSourceStartingRequestDeferral : global::Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral
    {
    }
}
