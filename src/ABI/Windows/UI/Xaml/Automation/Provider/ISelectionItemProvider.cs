/*
 * Calls a native ISelectionItemProvider: get_IsSelected 6, get_SelectionContainer 7, AddToSelection
 * 8, RemoveFromSelection 9, Select 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Implements the projected selection-item interface on a runtime-wrapped native object. Each
    /// member fetches the native pointer for this interface, calls one entry of its function table
    /// and converts the result. The entries start at 6 because the first six belong to IUnknown and
    /// IInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISelectionItemProvider : global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider
    {
        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.IsSelected
        {
            get
            {
                // The pointer is looked up again on each call rather than cached, so each member
                // stands on its own.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                // WinRT passes a boolean as one byte. ThrowExceptionForHR raises on a failing
                // HRESULT, so __retval is read only after a successful call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives
                // false.
                return __retval != 0;
            }
        }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.SelectionContainer
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native side hands back a reference that the caller owns. FromAbi builds
                    // the projected container object from it.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple>.FromAbi(__retval);
                }
                finally
                {
                    // The finally releases the returned reference on every path, both after
                    // FromAbi succeeds and when the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.AddToSelection()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider).TypeHandle).ThisPtr;
            // There is no argument besides the interface pointer, so the HRESULT is the only
            // result.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }

        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.RemoveFromSelection()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider).TypeHandle).ThisPtr;
            // This follows the same argument-free pattern as AddToSelection, one entry further on.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr));
        }

        void global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider.Select()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider).TypeHandle).ThisPtr;
            // Select uses the last entry this interface calls, after AddToSelection and
            // RemoveFromSelection.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr));
        }
    }
}
