/*
 * Memberless ABI-side interface that dynamic interface casting can supply for IDragEventArgs3.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDragEventArgs3 : global::Windows.UI.Xaml.IDragEventArgs3
    {
    }
}
