/*
 * Lets a native-backed object be cast to the projected ICoreDispatcher interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDispatcher : global::Windows.UI.Core.ICoreDispatcher
    {
    }
}
