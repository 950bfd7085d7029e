/*
 * Empty internal interface giving dynamic-cast support for the projected IMusicDisplayProperties.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMusicDisplayProperties : global::Windows.Media.IMusicDisplayProperties
    {
    }
}
