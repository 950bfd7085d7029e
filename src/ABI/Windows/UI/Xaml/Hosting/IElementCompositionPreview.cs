/*
 * Lets a WinRT object wrapper be cast to the projected IElementCompositionPreview, adding no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Hosting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IElementCompositionPreview : global::Windows.UI.Xaml.Hosting.IElementCompositionPreview
    {
    }
}
