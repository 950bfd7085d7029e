/*
 * IUIElementOverrides8 both ways: OnKeyboardAcceleratorInvoked 6, OnBringIntoViewRequested 7. An
 * app's override goes to native code with the vtable built here; the native base is called through
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Bridges two event-style hooks. Each takes one WinRT event-args object and returns nothing
    /// but an HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElementOverrides8 : global::Windows.UI.Xaml.IUIElementOverrides8
    {
        /// <summary>
        /// This vtable lets native code reach a managed implementation. It holds IInspectable's six
        /// entries followed by the two Do_Abi functions.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IUIElementOverrides8()
        {
            // Allocates 8 pointer slots in all, which is 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUIElementOverrides8), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnKeyboardAcceleratorInvoked_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnBringIntoViewRequested_1;
        }

        /// <summary>
        /// Marshals args to an inspectable pointer and calls native slot 6 with it. The finally
        /// block releases the pointer, so the reference is freed even when a failing HRESULT is
        /// thrown.
        /// </summary>
        void global::Windows.UI.Xaml.IUIElementOverrides8.OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides8).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.FromManaged(args);
                // Reads the vtable from thisPtr's first word and calls slot 6 with the object
                // pointer and the marshaled args.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Follows the same steps as OnKeyboardAcceleratorInvoked, with e passed to native slot 7.
        /// </summary>
        void global::Windows.UI.Xaml.IUIElementOverrides8.OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IUIElementOverrides8).TypeHandle).ThisPtr;
            IntPtr __e = default;
            try
            {
                __e = MarshalInspectable<global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs>.FromManaged(e);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __e));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__e);
            }
        }

        /// <summary>
        /// Entry point for slot 6. It turns the native args pointer into the managed
        /// KeyboardAcceleratorInvokedEventArgs and runs the override. An exception becomes error
        /// info plus an HRESULT rather than escaping to native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnKeyboardAcceleratorInvoked_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides8>(thisPtr).OnKeyboardAcceleratorInvoked(MarshalInspectable<global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It matches the accelerator entry but uses
        /// BringIntoViewRequestedEventArgs. There is no result to zero, so success is signalled
        /// only by returning 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnBringIntoViewRequested_1(IntPtr thisPtr, IntPtr e)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementOverrides8>(thisPtr).OnBringIntoViewRequested(MarshalInspectable<global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs>.FromAbi(e));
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
