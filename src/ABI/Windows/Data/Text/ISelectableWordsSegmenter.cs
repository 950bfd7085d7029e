using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native SelectableWordsSegmenter be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISelectableWordsSegmenter : global::Windows.Data.Text.ISelectableWordsSegmenter
    {
    }
}
