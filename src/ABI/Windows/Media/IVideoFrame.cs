/*
 * Empty internal interface giving dynamic-cast support for the projected IVideoFrame.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IVideoFrame : global::Windows.Media.IVideoFrame
    {
    }
}
