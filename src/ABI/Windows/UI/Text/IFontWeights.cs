using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text
{
    /// <summary>Lets a native object be cast to IFontWeights.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFontWeights : global::Windows.UI.Text.IFontWeights
    {
    }
}
