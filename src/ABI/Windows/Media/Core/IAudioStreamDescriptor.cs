/*
 * Empty dynamic-casting implementation for the projected IAudioStreamDescriptor.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAudioStreamDescriptor : global::Windows.Media.Core.IAudioStreamDescriptor
    {
    }
}
