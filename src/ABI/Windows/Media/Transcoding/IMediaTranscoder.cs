/*
 * Marks a member-less dynamic-cast implementation of the projected interface with this name.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Transcoding
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaTranscoder : global::Windows.Media.Transcoding.IMediaTranscoder
    {
    }
}
