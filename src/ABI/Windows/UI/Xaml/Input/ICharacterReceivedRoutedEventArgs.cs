using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Used by the runtime when a dynamically castable object is cast to
    /// ICharacterReceivedRoutedEventArgs; declares no members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICharacterReceivedRoutedEventArgs : global::Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs
    {
    }
}
