/*
 * Lets a native object be cast to ICoreWindow; the type declares no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindow : global::Windows.UI.Core.ICoreWindow
    {
    }
}
