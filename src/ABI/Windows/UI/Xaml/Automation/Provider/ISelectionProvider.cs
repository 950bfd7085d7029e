/*
 * Calls a native ISelectionProvider: get_CanSelectMultiple 6, get_IsSelectionRequired 7,
 * GetSelection 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Implements the projected selection-container interface on a native object. Two boolean
    /// getters and an array-returning method each resolve this interface's native pointer and call
    /// its function table directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISelectionProvider : global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider
    {
        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.CanSelectMultiple
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // A nonzero byte means true. For example, a native 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.IsSelectionRequired
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Converts the native receive-array of element providers into a managed array.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider.GetSelection()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider).TypeHandle).ThisPtr;
            int __retval_length = default;
            IntPtr __retval_data = default;
            try
            {
                // The native side fills in both a count and a pointer to a buffer of element
                // pointers.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval_length, &__retval_data));
                // A null buffer returns null rather than an empty array, whatever the count says.
                if (__retval_data == IntPtr.Zero)
                {
                    return null;
                }
                // If the count is 3, a three-element array is made, and each slot is filled by
                // FromAbi on the pointer at the same index.
                var __retval = new global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[__retval_length];
                for (int __i = 0; __i < __retval_length; __i++)
                {
                    __retval[__i] = MarshalInspectable<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple>.FromAbi(((IntPtr*)__retval_data)[__i]);
                }
                return __retval;
            }
            finally
            {
                // Releases each element reference and the buffer itself. This runs on every path,
                // including the early null return and a thrown HRESULT.
                MarshalInspectable<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }
}
