/*
 * Lets a dynamically castable WinRT object be cast to the projected ink input processing
 * configuration interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkInputProcessingConfiguration : global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration
    {
    }
}
