/*
 * Lets a native-backed object be cast to the projected IInkSynchronizer interface at runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkSynchronizer : global::Windows.UI.Input.Inking.IInkSynchronizer
    {
    }
}
