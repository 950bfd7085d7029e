/*
 * Implements the public IFrameworkElementProtected7 for dynamic interface casts and declares no
 * members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkElementProtected7 : global::Windows.UI.Xaml.IFrameworkElementProtected7
    {
    }
}
