using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>Lets a native PdfPage be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPdfPage : global::Windows.Data.Pdf.IPdfPage
    {
    }
}
