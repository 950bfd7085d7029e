/*
 * IPickerFlyoutBaseOverrides both ways: OnConfirmed 6, ShouldShowConfirmationButtons 7. An app's
 * override goes to native code with the vtable built here; the native base is called through its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Bridges the picker flyout override pair in both directions. The static constructor fills a
    /// vtable whose first six slots copy the stock IInspectable entries and whose next two point at
    /// the Do_Abi_ entry points, so native code calling those slots reaches the managed object that
    /// FindObject returns. The explicit interface methods go the other way: they fetch this
    /// interface's native pointer, read its vtable, call the slot and turn a failing HRESULT into
    /// an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPickerFlyoutBaseOverrides : global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides
    {
        /// <summary>
        /// Filled once by the static constructor; whatever hands this vtable to native code relies
        /// on the slot layout set there.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IPickerFlyoutBaseOverrides()
        {
            // Room for 6 + 2 = 8 pointers, 64 bytes in a 64-bit process; adding a member means
            // raising the count and filling the new slot.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPickerFlyoutBaseOverrides), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_OnConfirmed_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_ShouldShowConfirmationButtons_1;
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.OnConfirmed()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        bool global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.ShouldShowConfirmationButtons()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides).TypeHandle).ThisPtr;
            byte __retval = default;
            // The native side writes one byte; any nonzero value, not only 1, reads back as true.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
            return __retval != 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnConfirmed_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(thisPtr).OnConfirmed();
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, and the catch keeps the
                // exception from unwinding into the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the output before the call, so a throwing override leaves false there next to the
        /// failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShouldShowConfirmationButtons_1(IntPtr thisPtr, byte* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(thisPtr).ShouldShowConfirmationButtons();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
