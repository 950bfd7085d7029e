/*
 * Dynamic-cast implementation of the public current time change request event arguments interface;
 * adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.PlayTo
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICurrentTimeChangeRequestedEventArgs : global::Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgs
    {
    }
}
