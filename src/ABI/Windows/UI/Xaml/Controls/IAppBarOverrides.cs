/*
 * IAppBarOverrides both ways: OnClosed 6, OnOpened 7. An app's override goes to native code with
 * the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements IAppBarOverrides in both directions. Managed calls go out through the native
    /// object's function table, and native calls come in through the table this type builds.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarOverrides : global::Windows.UI.Xaml.Controls.IAppBarOverrides
    {
        /// <summary>
        /// Filled once by the static constructor, which runs before the first access to this field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IAppBarOverrides()
        {
            // Allocates eight pointer-sized slots. The first six hold the copied IInspectable
            // entries, and the two after them are set below.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IAppBarOverrides), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Entries 6 and 7 point to the callbacks. They must stay in this order for native
            // callers to reach the right one.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnClosed_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnOpened_1;
        }

        void global::Windows.UI.Xaml.Controls.IAppBarOverrides.OnClosed(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // Makes a native reference for the argument that lasts only for this call.
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                // The reference is released here on every path, because the native side does not
                // take ownership of an in-parameter.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IAppBarOverrides.OnOpened(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                // OnOpened follows the same marshal, call and release steps as OnClosed, through
                // entry 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Called from native code through entry 6. It finds the managed object behind thisPtr and
        /// calls its OnClosed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnClosed_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The argument is borrowed from the native caller, so it is wrapped here but not
                // released.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(thisPtr).OnClosed(MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so error info is recorded and the
                // exception is turned into an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, the success HRESULT, when OnClosed finishes without throwing.
            return 0;
        }

        /// <summary>
        /// Called through entry 7, and mirrors the OnClosed callback for OnOpened.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnOpened_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(thisPtr).OnOpened(MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Any exception from OnOpened is recorded and returned as a failing HRESULT
                // instead of being thrown.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
