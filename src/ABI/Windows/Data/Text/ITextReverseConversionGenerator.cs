using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native TextReverseConversionGenerator be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITextReverseConversionGenerator : global::Windows.Data.Text.ITextReverseConversionGenerator
    {
    }
}
