using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal interface INumeralSystemTranslator : global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator
    {
    }
}
