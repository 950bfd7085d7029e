/*
 * Dynamic-cast implementation of the public media break schedule interface; adds no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaBreakSchedule : global::Windows.Media.Playback.IMediaBreakSchedule
    {
    }
}
