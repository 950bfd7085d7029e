/*
 * Lets objects cast at run time satisfy the public app capture interface; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Capture
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAppCapture : global::Windows.Media.Capture.IAppCapture
    {
    }
}
