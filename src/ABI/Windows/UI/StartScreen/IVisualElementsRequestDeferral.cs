using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to IVisualElementsRequestDeferral.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IVisualElementsRequestDeferral : global::Windows.UI.StartScreen.IVisualElementsRequestDeferral
    {
    }
}
