/*
 * Declares an empty interface that lets a native object be cast to
 * IRadialControllerIndependentInputSource.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialControllerIndependentInputSource : global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource
    {
    }
}
