using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native SemanticTextQuery be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISemanticTextQuery : global::Windows.Data.Text.ISemanticTextQuery
    {
    }
}
