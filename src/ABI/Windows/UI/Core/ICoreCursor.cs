/*
 * Lets a native-backed object be cast to the projected ICoreCursor interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreCursor : global::Windows.UI.Core.ICoreCursor
    {
    }
}
