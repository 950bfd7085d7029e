using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Used by the runtime when a dynamically castable object is cast to
    /// IVisualStateManagerProtected; declares no members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualStateManagerProtected : global::Windows.UI.Xaml.IVisualStateManagerProtected
    {
    }
}
