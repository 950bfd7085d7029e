/*
 * Empty dynamic-casting implementation for the projected IAudioTrackSupportInfo.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioTrackSupportInfo : global::Windows.Media.Core.IAudioTrackSupportInfo
    {
    }
}
