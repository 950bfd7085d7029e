using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>Lets a native PdfPageDimensions be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPdfPageDimensions : global::Windows.Data.Pdf.IPdfPageDimensions
    {
    }
}
