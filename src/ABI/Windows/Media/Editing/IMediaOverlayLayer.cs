/*
 * Declares a member-free dynamic-cast implementation interface for IMediaOverlayLayer.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaOverlayLayer : global::Windows.Media.Editing.IMediaOverlayLayer
    {
    }
}
