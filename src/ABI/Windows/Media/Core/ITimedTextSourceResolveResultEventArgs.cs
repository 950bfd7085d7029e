/*
 * Lets a WinRT object be cast to the timed text source resolve-result event args interface, with
 * no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextSourceResolveResultEventArgs : global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs
    {
    }
}
