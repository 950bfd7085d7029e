/*
 * Lets a native object be cast to ICompositionDebugHeatMaps; it declares no members of its own
 * here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Diagnostics
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionDebugHeatMaps : global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps
    {
    }
}
