/*
 * Lets a native-backed object be cast to the projected IInkStrokesCollectedEventArgs interface at
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkStrokesCollectedEventArgs : global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs
    {
    }
}
