/*
 * Lets a WinRT wrapper be cast to the projected IInlineUIContainer; no members are declared here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInlineUIContainer : global::Windows.UI.Xaml.Documents.IInlineUIContainer
    {
    }
}
