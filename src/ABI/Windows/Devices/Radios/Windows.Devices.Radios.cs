/*
 * Lets native code call into a managed IRadio implementation and marshals Radio objects as
 * inspectable pointers. The interface stubs resolve the managed object from thisPtr, copy enum
 * properties out as 32-bit integers, and report failures as HRESULTs. StateChanged unsubscription
 * maps a native token back to the managed handler through a token table.
 */
using System;

namespace ABI.Windows.Devices.Radios
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("252118DF-B33E-416A-875F-1CF38AE2D83E")]
    internal partial interface IRadio : global::Windows.Devices.Radios.IRadio
    {
        /// <summary>
        /// Static vtable pointer field for this interface's native-facing implementation.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Kind getter: the RadioKind pointer is written through an int pointer, so the enum
        /// crosses the boundary as its 32-bit value, and it is zeroed first so a failure leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_5(IntPtr thisPtr, global::Windows.Devices.Radios.RadioKind* value)
        {
            global::Windows.Devices.Radios.RadioKind __value = default;
            *(int*)value = default;

            try
            {
                // Example: if Kind returns the enum member whose value is 2, the caller receives
                // the integer 2.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Radios.IRadio>(thisPtr).Kind;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// State getter, same pattern: RadioState is cast to int and stored only after the property
        /// read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_3(IntPtr thisPtr, global::Windows.Devices.Radios.RadioState* value)
        {
            global::Windows.Devices.Radios.RadioState __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Radios.IRadio>(thisPtr).State;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Removes the StateChanged handler registered under eventCookie; an unknown cookie, a
        /// missing token table or an object that is not an IRadio leaves everything unchanged and
        /// still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StateChanged_2(IntPtr thisPtr, WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                if (WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Radios.IRadio>(thisPtr) is global::Windows.Devices.Radios.IRadio __this &&
                    _StateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    // Detaches the delegate recovered from the token table, after the table has
                    // already dropped the token.
                    __this.StateChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Returns the exception's HResult without recording error info, unlike the getters
                // above.
                return e.HResult;
            }
        }
    }
}
namespace ABI.Windows.Devices.Radios
{
    /// <summary>
    /// Hidden marshaling helper for Radio objects; GetAbi maps null to IntPtr.Zero and disposal
    /// goes to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Radio
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
