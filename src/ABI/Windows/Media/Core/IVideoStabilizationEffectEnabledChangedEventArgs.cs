/*
 * Lets a WinRT object be cast to the interface for event args reporting a stabilization enabled
 * change, without member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoStabilizationEffectEnabledChangedEventArgs : global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs
    {
    }
}
