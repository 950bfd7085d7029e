/*
 * Marks an empty internal interface as the dynamic-cast implementation for IMediaOverlay.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaOverlay : global::Windows.Media.Editing.IMediaOverlay
    {
    }
}
