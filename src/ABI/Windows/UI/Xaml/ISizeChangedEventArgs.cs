/*
 * Dynamic-cast implementation of the public ISizeChangedEventArgs, which inherits everything and
 * declares nothing of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISizeChangedEventArgs : global::Windows.UI.Xaml.ISizeChangedEventArgs
    {
    }
}
