/*
 * Calls a native ICommandBarFlyoutCommandBarTemplateSettings; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettings
    {
    }
}
