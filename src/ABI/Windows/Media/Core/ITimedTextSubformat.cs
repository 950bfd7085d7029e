/*
 * Lets a WinRT object be cast to the timed text subformat interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextSubformat : global::Windows.Media.Core.ITimedTextSubformat
    {
    }
}
