/*
 * Declares an empty dynamic-castable interface over the public IFrameController, with no members
 * of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFrameController : global::Windows.Media.Devices.Core.IFrameController
    {
    }
}
