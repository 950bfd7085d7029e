using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to IVisualElementsRequest.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IVisualElementsRequest : global::Windows.UI.StartScreen.IVisualElementsRequest
    {
    }
}
