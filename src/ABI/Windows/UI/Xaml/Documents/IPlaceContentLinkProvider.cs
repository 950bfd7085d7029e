/*
 * Lets a WinRT object wrapper be cast to the projected IPlaceContentLinkProvider, adding no
 * members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider
    {
    }
}
