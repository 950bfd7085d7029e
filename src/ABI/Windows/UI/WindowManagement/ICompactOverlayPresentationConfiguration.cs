using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to ICompactOverlayPresentationConfiguration.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICompactOverlayPresentationConfiguration : global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration
    {
    }
}
