using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Empty dynamic-cast implementation of ISvgImageSourceFailedEventArgs that adds no members of
    /// its own and only inherits.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISvgImageSourceFailedEventArgs : global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs
    {
    }
}
