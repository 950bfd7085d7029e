using System.Runtime.InteropServices;

namespace ABI.Windows.Data.Text
{
    /// <summary>Lets a native WordSegment be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWordSegment : global::Windows.Data.Text.IWordSegment
    {
    }
}
