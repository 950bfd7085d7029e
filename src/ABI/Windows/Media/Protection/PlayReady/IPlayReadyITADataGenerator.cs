/*
 * Empty dynamic-cast implementation of the projected IPlayReadyITADataGenerator, with no member
 * bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPlayReadyITADataGenerator : global::Windows.Media.Protection.PlayReady.IPlayReadyITADataGenerator
    {
    }
}
