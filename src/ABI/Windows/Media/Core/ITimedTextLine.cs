/*
 * Lets a WinRT object be cast to the timed text line interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextLine : global::Windows.Media.Core.ITimedTextLine
    {
    }
}
