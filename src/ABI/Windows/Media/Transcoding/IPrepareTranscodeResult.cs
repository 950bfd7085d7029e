/*
 * Provides a member-less, attribute-marked dynamic-cast implementation of its same-named projected
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Transcoding
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPrepareTranscodeResult : global::Windows.Media.Transcoding.IPrepareTranscodeResult
    {
    }
}
