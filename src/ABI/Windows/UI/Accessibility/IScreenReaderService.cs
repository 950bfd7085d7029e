using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Accessibility
{
    /// <summary>Lets a native object be cast to IScreenReaderService.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IScreenReaderService : global::Windows.UI.Accessibility.IScreenReaderService
    {
    }
}
