/*
 * Calls a native IMapElementsLayerContextRequestedEventArgs; the class reaches none of its
 * members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapElementsLayerContextRequestedEventArgs : global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs
    {
    }
}
