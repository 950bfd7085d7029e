using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native TextPhoneme be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITextPhoneme : global::Windows.Data.Text.ITextPhoneme
    {
    }
}
