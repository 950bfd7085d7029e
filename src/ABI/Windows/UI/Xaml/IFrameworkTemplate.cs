/*
 * Gives dynamic interface casts to the public IFrameworkTemplate an implementation type with an
 * empty body.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkTemplate : global::Windows.UI.Xaml.IFrameworkTemplate
    {
    }
}
