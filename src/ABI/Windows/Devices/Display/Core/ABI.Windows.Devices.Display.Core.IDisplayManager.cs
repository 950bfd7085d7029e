/*
 * Lets native code drive a managed display manager. Target calls convert the native target pointer
 * with DisplayTarget.FromAbi and forward it to TryAcquireTarget or ReleaseTarget.
 * TryAcquireTarget's result enum is copied to the caller's pointer. Start and Stop are forwarded
 * with no arguments. Each remove entry point undoes an event subscription: it looks up the token
 * table for its event by the managed instance, exchanges the native registration token for the
 * stored handler, and unsubscribes that handler.
 */
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::Windows.Foundation.Collections;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.ComponentModel;

    [global::System.Runtime.InteropServices.Guid("4ED9245B-15EC-56E2-9072-7FE5084A31A7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IDisplayManager : global::Windows.Devices.Display.Core.IDisplayManager
    {
        /// <summary>
        /// Static field holding the address of the native vtable that routes calls to the entry
        /// points of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IDisplayManager's 19 members in
        /// order, each entry point at slot 6 + the index its name gives; the others stay empty.
        /// </summary>
        static unsafe IDisplayManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayManager), sizeof(global::System.IntPtr) * (6 + 19));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Devices.Display.Core.DisplayManagerResult*, int>)&Do_Abi_TryAcquireTarget_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_ReleaseTarget_3;
            slots[6 + 10] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Enabled_10;
            slots[6 + 12] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Disabled_12;
            slots[6 + 14] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Changed_14;
            slots[6 + 16] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PathsFailedOrInvalidated_16;
            slots[6 + 17] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_Start_17;
            slots[6 + 18] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)&Do_Abi_Stop_18;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryAcquireTarget_2(IntPtr thisPtr, IntPtr target, global::Windows.Devices.Display.Core.DisplayManagerResult* result)
        {
            // The result is cleared to its default before the call, so if acquisition throws, the
            // caller reads the default enum value alongside the failing HRESULT.
            global::Windows.Devices.Display.Core.DisplayManagerResult __result = default;
            *result = default;
            try
            {
                // The native target pointer is wrapped as a managed DisplayTarget before the call,
                // and the returned enum is copied out only on success.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).TryAcquireTarget(global::ABI.Windows.Devices.Display.Core.DisplayTarget.FromAbi(target));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReleaseTarget_3(IntPtr thisPtr, IntPtr target)
        {
            try
            {
                // ReleaseTarget has no result, so a failure shows only in the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).ReleaseTarget(global::ABI.Windows.Devices.Display.Core.DisplayTarget.FromAbi(target));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_14(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The managed object is found first because the token tables are keyed by this
                // instance, not by the native pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                // All three checks must pass before unsubscribing. If the object is null, the
                // instance never registered, or the token is unknown or already removed, the
                // method does nothing and still returns 0, so a second removal of the same token
                // changes nothing.
                if (__this != null && ABI.Windows.Devices.Display.Core.IDisplayManager._Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // The handler removed is the exact delegate the table stored under this token,
                    // which is why the -= matches the earlier subscription.
                    __this.Changed -= handler;
                }
                // Success is returned whether or not a handler was found.
                return 0;
            }
            catch (Exception __exception)
            {
                // Unlike the other entry points, this path returns the exception's HResult
                // directly and does not call SetErrorInfo.
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Same token-table lookup and removal as for Changed, using the Disabled table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Disabled_12(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                if (__this != null && ABI.Windows.Devices.Display.Core.IDisplayManager._Disabled_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.Disabled -= handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Same pattern again, using the Enabled table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Enabled_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                if (__this != null && ABI.Windows.Devices.Display.Core.IDisplayManager._Enabled_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.Enabled -= handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Same pattern, using the PathsFailedOrInvalidated table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PathsFailedOrInvalidated_16(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                if (__this != null && ABI.Windows.Devices.Display.Core.IDisplayManager._PathsFailedOrInvalidated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.PathsFailedOrInvalidated -= handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_17(IntPtr thisPtr)
        {
            try
            {
                // Start has no arguments or result; the manager is looked up on each call, and
                // only the HRESULT reports a failure.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_18(IntPtr thisPtr)
        {
            try
            {
                // Stop mirrors Start: look up the object, forward the call, and map any exception
                // to an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).Stop();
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
