using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to IVisualElementsRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IVisualElementsRequestedEventArgs : global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs
    {
    }
}
