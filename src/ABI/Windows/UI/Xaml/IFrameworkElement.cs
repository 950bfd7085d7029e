/*
 * Memberless ABI-side interface that dynamic interface casting can supply for IFrameworkElement.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkElement : global::Windows.UI.Xaml.IFrameworkElement
    {
    }
}
