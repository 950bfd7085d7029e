/*
 * Implementation type for dynamic casts to the public IStateTriggerBase, with no members declared
 * here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStateTriggerBase : global::Windows.UI.Xaml.IStateTriggerBase
    {
    }
}
