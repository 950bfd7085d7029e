/*
 * IUIElementOverrides7 both ways: GetChildrenInTabFocusOrder 6, OnProcessKeyboardAccelerators 7.
 * An app's override goes to native code with the vtable built here; the native base is called
 * through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Bridges the tab-order and keyboard-accelerator hooks. One returns a collection of
    /// DependencyObject and the other takes an event-args object, and both cross as interface
    /// pointers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElementOverrides7 : global::Windows.UI.Xaml.IUIElementOverrides7
    {
        /// <summary>
        /// Vtable for managed implementations, holding the six IInspectable entries followed by the
        /// two Do_Abi functions.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IUIElementOverrides7()
        {
            // Allocates 6 + 2 = 8 pointer slots, which is 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUIElementOverrides7), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetChildrenInTabFocusOrder_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnProcessKeyboardAccelerators_1;
        }

        /// <summary>
        /// Calls native slot 6 and wraps the returned pointer as an IEnumerable of
        /// DependencyObject. The finally block releases the returned reference whether or not
        /// wrapping succeeds.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> global::Windows.UI.Xaml.IUIElementOverrides7.GetChildrenInTabFocusOrder()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides7).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Reads the vtable from the first word at thisPtr and calls slot 6, passing the
                // address of __retval to receive the returned pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts args to an inspectable pointer and passes it to native slot 7. The finally
        /// block releases that pointer, so it is freed even when the HRESULT is thrown.
        /// </summary>
        void global::Windows.UI.Xaml.IUIElementOverrides7.OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides7).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Entry point for slot 6. The result is set to null first, then to the marshaled
        /// collection the managed override returns. On an exception the HRESULT is returned and the
        /// result stays null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetChildrenInTabFocusOrder_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides7>(thisPtr).GetChildrenInTabFocusOrder();
                *result = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It wraps the native args pointer as
        /// ProcessKeyboardAcceleratorEventArgs and runs the managed override. Nothing is released
        /// here, because under COM rules an in-parameter stays with the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnProcessKeyboardAccelerators_1(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides7>(thisPtr).OnProcessKeyboardAccelerators(MarshalInspectable<global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs>.FromAbi(args));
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
