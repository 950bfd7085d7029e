using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native TextPredictionGenerator be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITextPredictionGenerator : global::Windows.Data.Text.ITextPredictionGenerator
    {
    }
}
