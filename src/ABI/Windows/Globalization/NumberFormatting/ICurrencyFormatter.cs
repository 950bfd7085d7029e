/*
 * Declares an empty dynamic-cast implementation of ICurrencyFormatter that the runtime can attach
 * to a native currency formatter object when it is cast to that interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICurrencyFormatter : global::Windows.Globalization.NumberFormatting.ICurrencyFormatter
    {
    }
}
