/*
 * Lets a WinRT object be cast to the timed text source interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextSource : global::Windows.Media.Core.ITimedTextSource
    {
    }
}
