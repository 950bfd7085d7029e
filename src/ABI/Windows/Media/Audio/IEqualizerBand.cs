/*
 * Provides a dynamically castable, member-free implementation type for the public equalizer-band
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEqualizerBand : global::Windows.Media.Audio.IEqualizerBand
    {
    }
}
