/*
 * Marks an empty internal interface as the dynamic-cast implementation for IMediaClip.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaClip : global::Windows.Media.Editing.IMediaClip
    {
    }
}
