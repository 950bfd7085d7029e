using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native WordsSegmenter be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWordsSegmenter : global::Windows.Data.Text.IWordsSegmenter
    {
    }
}
