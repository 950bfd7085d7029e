/*
 * Calls a native IMenuFlyoutItemTemplateSettings; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings
    {
    }
}
