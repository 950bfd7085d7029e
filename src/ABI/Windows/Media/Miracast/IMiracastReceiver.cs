/*
 * Empty internal interface giving dynamic-cast support for the projected IMiracastReceiver.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Miracast
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMiracastReceiver : global::Windows.Media.Miracast.IMiracastReceiver
    {
    }
}
