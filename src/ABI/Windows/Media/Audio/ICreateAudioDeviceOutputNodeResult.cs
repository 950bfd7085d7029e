/*
 * Lets objects that are cast at run time satisfy the public result interface, without adding
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICreateAudioDeviceOutputNodeResult : global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult
    {
    }
}
