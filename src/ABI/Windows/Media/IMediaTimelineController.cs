/*
 * Empty internal interface that is the dynamic-cast implementation of the projected
 * IMediaTimelineController.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaTimelineController : global::Windows.Media.IMediaTimelineController
    {
    }
}
