/*
 * Lets a WinRT object be cast to the video stabilization effect definition interface, with no
 * member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoStabilizationEffectDefinition : global::Windows.Media.Core.IVideoStabilizationEffectDefinition
    {
    }
}
