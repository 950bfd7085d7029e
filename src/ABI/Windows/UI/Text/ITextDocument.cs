using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text
{
    /// <summary>Lets a native object be cast to ITextDocument.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITextDocument : global::Windows.UI.Text.ITextDocument
    {
    }
}
