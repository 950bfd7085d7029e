/*
 * Calls a native IGridViewItemTemplateSettings; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGridViewItemTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemTemplateSettings
    {
    }
}
