/*
 * Serves as the dynamic-cast implementation of the projected interface and declares no members
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWetStrokeUpdateEventArgs : global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs
    {
    }
}
