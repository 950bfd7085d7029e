/*
 * Empty cast target for WinRT objects used as media source open-completed event args.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaSourceOpenOperationCompletedEventArgs : global::Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgs
    {
    }
}
