using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Accessibility
{
    /// <summary>Lets a native object be cast to IScreenReaderPositionChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IScreenReaderPositionChangedEventArgs : global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs
    {
    }
}
