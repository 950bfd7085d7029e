/*
 * Calls a native ISettingsFlyoutTemplateSettings; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings
    {
    }
}
