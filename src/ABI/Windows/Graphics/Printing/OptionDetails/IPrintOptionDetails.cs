using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>Lets a native object be cast to IPrintOptionDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
    }
}
