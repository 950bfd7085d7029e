/*
 * An empty internal dynamic-castable interface that inherits the public ISceneModeControl and adds
 * nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneModeControl : global::Windows.Media.Devices.ISceneModeControl
    {
    }
}
