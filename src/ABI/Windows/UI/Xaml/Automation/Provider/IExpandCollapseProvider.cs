/*
 * Calls a native IExpandCollapseProvider: get_ExpandCollapseState 6, Collapse 7, Expand 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// The runtime consults this interface when an object is dynamically cast to the projected
    /// provider, and each member forwards straight to the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IExpandCollapseProvider : global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider
    {
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState
        {
            get
            {
                // Looks up the native reference for this interface on every access, then reads its
                // vtable; slot 6 is the first one after the three IUnknown and three IInspectable
                // methods.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Automation.ExpandCollapseState __retval = default;
                // The native call returns an HRESULT; a failure code makes ThrowExceptionForHR
                // throw, so __retval is returned only after a successful call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Automation.ExpandCollapseState*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Collapse and Expand pass only the interface pointer, so the HRESULT is their sole way to
        /// report an outcome, and a failure surfaces as an exception.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }

        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }
    }
}
