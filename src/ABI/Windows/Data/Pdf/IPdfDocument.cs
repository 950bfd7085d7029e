using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>Lets a native PdfDocument be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPdfDocument : global::Windows.Data.Pdf.IPdfDocument
    {
    }
}
