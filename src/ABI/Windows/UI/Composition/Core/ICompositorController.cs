/*
 * Lets a native object be cast to ICompositorController; it declares no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositorController : global::Windows.UI.Composition.Core.ICompositorController
    {
    }
}
