/*
 * Marks itself as the dynamic-cast implementation of the public IStateTrigger and adds no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStateTrigger : global::Windows.UI.Xaml.IStateTrigger
    {
    }
}
