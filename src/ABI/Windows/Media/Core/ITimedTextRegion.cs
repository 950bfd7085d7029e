/*
 * Lets a WinRT object be cast to the timed text region interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextRegion : global::Windows.Media.Core.ITimedTextRegion
    {
    }
}
