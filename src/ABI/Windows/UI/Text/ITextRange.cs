using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text
{
    /// <summary>Lets a native object be cast to ITextRange.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITextRange : global::Windows.UI.Text.ITextRange
    {
    }
}
