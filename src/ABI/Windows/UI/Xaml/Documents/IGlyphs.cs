/*
 * Supplies the dynamic-cast implementation for the projected IGlyphs, without member bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGlyphs : global::Windows.UI.Xaml.Documents.IGlyphs
    {
    }
}
