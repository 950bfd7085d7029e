/*
 * Calls a native IInvokeProvider: Invoke 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInvokeProvider : global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider
    {
        /// <summary>
        /// Fetches the native pointer for IInvokeProvider on each call, calls the first method
        /// after the six IUnknown and IInspectable slots, and turns a failing HRESULT into a thrown
        /// exception.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
