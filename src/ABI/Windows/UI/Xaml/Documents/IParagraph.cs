/*
 * Lets a WinRT wrapper be cast to the projected IParagraph; no members are declared here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IParagraph : global::Windows.UI.Xaml.Documents.IParagraph
    {
    }
}
