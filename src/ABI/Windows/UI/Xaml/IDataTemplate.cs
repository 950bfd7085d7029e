/*
 * Memberless ABI-side interface that dynamic interface casting can supply for IDataTemplate.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataTemplate : global::Windows.UI.Xaml.IDataTemplate
    {
    }
}
