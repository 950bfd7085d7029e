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
        /// The vtable native callers reach: IInspectable's six slots, then IRadio's members in
        /// order, each entry point at slot 6 + the index its name gives (remove_StateChanged 2,
        /// get_State 3, get_Kind 5). The slots of members this file has no entry point for stay empty.
        /// </summary>
        static unsafe IRadio()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRadio), sizeof(IntPtr) * (6 + 6));
            *(WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_StateChanged_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Radios.RadioState*, int>)&Do_Abi_get_State_3;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Radios.RadioKind*, int>)&Do_Abi_get_Kind_5;
        }

        /// <summary>The handlers that native callers registered on each managed radio, by token.</summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Radios.IRadio, WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object>>> _StateChanged_TokenTables = new();

        /// <summary>Each native radio's StateChanged source: add_StateChanged at slot 7, remove_StateChanged at slot 8.</summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object>>> _StateChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object> global::Windows.Devices.Radios.IRadio.StateChanged
        {
            add => _StateChanged.GetValue((WinRT.IWinRTObject)this, (_) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object>>(_)).Subscribe(value);
            remove => _StateChanged.GetValue((WinRT.IWinRTObject)this, (_) => new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object>>(_)).Unsubscribe(value);
        }

        unsafe global::Windows.Devices.Radios.RadioState global::Windows.Devices.Radios.IRadio.State
        {
            get
            {
                var thisPtr = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Radios.IRadio).TypeHandle).ThisPtr;
                global::Windows.Devices.Radios.RadioState __retval = default;
                WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Radios.RadioState*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Devices.Radios.RadioKind global::Windows.Devices.Radios.IRadio.Kind
        {
            get
            {
                var thisPtr = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Radios.IRadio).TypeHandle).ThisPtr;
                global::Windows.Devices.Radios.RadioKind __retval = default;
                WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Radios.RadioKind*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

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
