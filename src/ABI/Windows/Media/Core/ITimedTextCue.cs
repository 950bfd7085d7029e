/*
 * Lets a WinRT object be cast to the timed text cue interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedTextCue : global::Windows.Media.Core.ITimedTextCue
    {
    }
}
