using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>Lets a native PdfPageRenderOptions be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPdfPageRenderOptions : global::Windows.Data.Pdf.IPdfPageRenderOptions
    {
    }
}
