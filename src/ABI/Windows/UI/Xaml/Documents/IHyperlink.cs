/*
 * Supplies the dynamic-cast implementation for the projected IHyperlink, without member bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHyperlink : global::Windows.UI.Xaml.Documents.IHyperlink
    {
    }
}
