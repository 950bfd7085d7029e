/*
 * Empty dynamic-cast implementation of the projected interface with no member bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWetStrokeUpdateSource : global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateSource
    {
    }
}
