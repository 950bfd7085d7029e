/*
 * Calls a native IScrollItemProvider: ScrollIntoView 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollItemProvider : global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider
    {
        /// <summary>
        /// Each call looks up the native interface pointer afresh and calls ScrollIntoView through
        /// the vtable with no arguments; a failing HRESULT throws, and nothing is returned on
        /// success.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
