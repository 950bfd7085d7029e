/*
 * Lets a WinRT object be cast to the speech cue interface, with no member bodies here.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISpeechCue : global::Windows.Media.Core.ISpeechCue
    {
    }
}
