using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native SelectableWordSegment be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISelectableWordSegment : global::Windows.Data.Text.ISelectableWordSegment
    {
    }
}
