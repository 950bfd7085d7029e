using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native TextConversionGenerator be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITextConversionGenerator : global::Windows.Data.Text.ITextConversionGenerator
    {
    }
}
