/*
 * Empty ABI interface that allows casts to IPointerVisualizationSettings.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPointerVisualizationSettings : global::Windows.UI.Input.IPointerVisualizationSettings
    {
    }
}
