/*
 * Lets a WinRT object be cast to the timed text style interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextStyle : global::Windows.Media.Core.ITimedTextStyle
    {
    }
}
