/*
 * A memberless dynamic-cast implementation of the projected IPrintDocument that adds nothing
 * beyond what it inherits.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Printing
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrintDocument : global::Windows.UI.Xaml.Printing.IPrintDocument
    {
    }
}
