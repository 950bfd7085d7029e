/*
 * Empty dynamically castable implementation of the framework view source interface, which the
 * runtime can attach through dynamic casting.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkViewSource : global::Windows.ApplicationModel.Core.IFrameworkViewSource
    {
    }
}
