/*
 * Calls a native IVirtualizedItemProvider: Realize 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Implements the projected virtualized-item interface, whose one method calls the native
    /// function table through this interface's pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVirtualizedItemProvider : global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider.Realize()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider).TypeHandle).ThisPtr;
            // Realize sends only the interface pointer, and its sole result is the HRESULT.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
