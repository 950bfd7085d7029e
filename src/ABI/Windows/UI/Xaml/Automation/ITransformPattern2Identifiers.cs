/*
 * Lets a dynamic cast resolve to the projected ITransformPattern2Identifiers; it declares no
 * member bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITransformPattern2Identifiers : global::Windows.UI.Xaml.Automation.ITransformPattern2Identifiers
    {
    }
}
