/*
 * Memberless ABI-side interface that dynamic interface casting can supply for IFrameworkElement7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkElement7 : global::Windows.UI.Xaml.IFrameworkElement7
    {
    }
}
