/*
 * Memberless ABI-side interface that dynamic interface casting can supply for IEventTrigger.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEventTrigger : global::Windows.UI.Xaml.IEventTrigger
    {
    }
}
