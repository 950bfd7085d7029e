/*
 * IGroupStyleSelectorOverrides both ways: SelectGroupStyleCore 6. An app's override goes to native
 * code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Carries SelectGroupStyleCore in both directions. The explicit implementation calls native
    /// code through the object's own vtable with an object and a uint. The static constructor
    /// builds a second vtable whose slot 6 points at Do_Abi_SelectGroupStyleCore_0, so native code
    /// can call into a managed override. The two directions share only the slot index and the
    /// native signature, so the two must stay matched.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGroupStyleSelectorOverrides : global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides
    {
        /// <summary>
        /// Written once by the static constructor; it holds seven pointer-sized slots.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IGroupStyleSelectorOverrides()
        {
            // The table has 6 + 1 = 7 slots, which is 56 bytes in a 64-bit process. Slots 0–5
            // receive a copy of the IInspectable entries and slot 6 receives the export below;
            // nothing else is written.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IGroupStyleSelectorOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>)&Do_Abi_SelectGroupStyleCore_0;
        }

        global::Windows.UI.Xaml.Controls.GroupStyle global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object arg0, uint arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __retval = default;
            try
            {
                __arg0 = MarshalInspectable<object>.FromManaged(arg0);
                // arg1 crosses by value as a uint; only the object argument needs a pointer and
                // later disposal.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, arg1, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyle>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                // The argument pointer and the result pointer are each disposed, on success and on
                // failure alike.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Native code calls this through slot 6. It clears result so a failure leaves a null
        /// pointer, finds the managed object behind thisPtr, and calls its SelectGroupStyleCore. It
        /// then writes the marshalled GroupStyle to result. Exceptions must not unwind into native
        /// code, so they are recorded with SetErrorInfo and returned as their HRESULT; success
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SelectGroupStyleCore_0(IntPtr thisPtr, IntPtr arg0, uint arg1, IntPtr* result)
        {
            *result = default;
            try
            {
                // The incoming pointer is converted to a managed object before the override runs,
                // and the override's GroupStyle is converted back afterwards.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>(thisPtr).SelectGroupStyleCore(MarshalInspectable<object>.FromAbi(arg0), arg1);
                *result = MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyle>.FromManaged(__result);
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
