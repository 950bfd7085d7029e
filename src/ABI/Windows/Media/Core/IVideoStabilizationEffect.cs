/*
 * Lets a WinRT object be cast to the video stabilization effect interface, with no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoStabilizationEffect : global::Windows.Media.Core.IVideoStabilizationEffect
    {
    }
}
