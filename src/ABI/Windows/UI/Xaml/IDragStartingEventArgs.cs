/*
 * Memberless ABI-side interface that dynamic interface casting can supply for
 * IDragStartingEventArgs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDragStartingEventArgs : global::Windows.UI.Xaml.IDragStartingEventArgs
    {
    }
}
