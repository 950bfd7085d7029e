/*
 * Lets a native object be cast to IAudioGraphSettings, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioGraphSettings : global::Windows.Media.Audio.IAudioGraphSettings
    {
    }
}
