using System.Runtime.InteropServices;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal interface INumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder
    {
    }
}
