/*
 * Lets native callers reach managed pen, pointer and touch objects, and supplies marshaling
 * helpers for the device runtime classes. Each Do_Abi method is called from native code with an
 * interface pointer. It resolves that pointer to the managed object through
 * ComWrappersSupport.FindObject, reads one property or calls one method, writes the value through
 * the caller's out pointer and returns an HRESULT, which is 0 on success. The remove_ methods look
 * up a handler by its registration token in per-object token tables and unsubscribe it. The
 * event-args interfaces carry only an IInspectable vtable, which is built once per type. The
 * public structs forward object-reference marshaling to the WinRT.Runtime helpers.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;

#pragma warning disable CS0169 // unused fields
#pragma warning disable CS0649 // unassigned fields
#pragma warning disable CS0108 // Hide inherited member
#pragma warning disable CS1591 // missing XML comments
namespace ABI.Windows.Devices.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("759F4D90-1DC0-55CB-AD18-B9101456F592")]
    internal partial interface IPenDockListener : global::Windows.Devices.Input.IPenDockListener
    {
        /// <summary>
        /// Address of the native vtable for IPenDockListener. It is static, so one table address
        /// serves every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPenDockListener's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPenDockListener()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenDockListener), sizeof(IntPtr) * (6 + 7));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsSupported_0;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_IsSupportedChanged_2;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Docked_4;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Undocked_6;
        }

        /// <summary>IsSupported at slot 6; the byte it writes is true when nonzero.</summary>
        unsafe bool global::Windows.Devices.Input.IPenDockListener.IsSupported()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.IPenDockListener).TypeHandle).ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval != 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Input.IPenDockListener, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> _IsSupportedChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Input.IPenDockListener, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> _Docked_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Input.IPenDockListener, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> _Undocked_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> _IsSupportedChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> global::Windows.Devices.Input.IPenDockListener.IsSupportedChanged
        {
            add => _IsSupportedChanged.GetValue((IWinRTObject)this, (_) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>(_)).Subscribe(value);
            remove => _IsSupportedChanged.GetValue((IWinRTObject)this, (_) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> _Docked = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> global::Windows.Devices.Input.IPenDockListener.Docked
        {
            add => _Docked.GetValue((IWinRTObject)this, (_) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>(_)).Subscribe(value);
            remove => _Docked.GetValue((IWinRTObject)this, (_) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> _Undocked = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> global::Windows.Devices.Input.IPenDockListener.Undocked
        {
            add => _Undocked.GetValue((IWinRTObject)this, (_) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>(_)).Subscribe(value);
            remove => _Undocked.GetValue((IWinRTObject)this, (_) => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer and managed code cannot call it directly. No exception may escape, so all the
        /// work runs inside try/catch and a failure becomes a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            // The local and the caller's slot both start at false. A lookup or call that throws
            // therefore leaves 0 in *result rather than whatever the caller's memory held.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed listener. The bool is
                // then narrowed to a single byte, 1 for true and 0 for false, because the boolean
                // crosses the boundary as one byte.
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the exception is converted to an HRESULT, so the
                // native caller can retrieve details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. Any nonzero return means *result still holds the default written before
            // the try.
            return 0;
        }


        /// <summary>
        /// Unsubscribes the Docked handler that was registered under token. It returns 0 and
        /// changes nothing when the object is null, when no token table exists for it, or when the
        /// token is not in that table. For example, a token never registered on this listener makes
        /// RemoveEventHandler fail, so Docked keeps all its handlers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_remove_Docked_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // If FindObject yields null, the && chain below stops at the null check before the
                // dictionary is touched.
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>> __Docked_EventCache;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> __handler;
                // The tables are keyed by the managed object, so each listener has its own
                // token-to-handler map. RemoveEventHandler returns the delegate stored for the
                // token so it can be detached.
                if (__this != null && _Docked_TokenTables.TryGetValue(__this, out __Docked_EventCache) && __Docked_EventCache.RemoveEventHandler(token, out __handler))
                {
                    // The delegate instance stored at subscription time is the one removed.
                    // Delegate equality therefore matches the original subscription, even when
                    // several handlers point to the same method.
                    __this.Docked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult without recording
                // error info.
                return __exception__.HResult;
            }
            // A missing object, table or token still ends here, so removing an unknown token is
            // reported as success.
            return 0;
        }


        /// <summary>
        /// Uses the same removal pattern as remove_Docked, applied to IsSupportedChanged. Its
        /// handlers receive a plain object as the event argument, and it has its own token tables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_remove_IsSupportedChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>> __IsSupportedChanged_EventCache;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> __handler;
                // The three conditions short-circuit left to right. TryGetValue runs only for a
                // non-null object, and the event is touched only after the table has returned a
                // handler.
                if (__this != null && _IsSupportedChanged_TokenTables.TryGetValue(__this, out __IsSupportedChanged_EventCache) && __IsSupportedChanged_EventCache.RemoveEventHandler(token, out __handler))
                {
                    __this.IsSupportedChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Uses the same removal pattern, applied to Undocked, with PenUndockedEventArgs handlers
        /// and the Undocked token tables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_remove_Undocked_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPenDockListener>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>> __Undocked_EventCache;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> __handler;
                if (__this != null && _Undocked_TokenTables.TryGetValue(__this, out __Undocked_EventCache) && __Undocked_EventCache.RemoveEventHandler(token, out __handler))
                {
                    __this.Undocked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }

    /// <summary>
    /// Event-args interface whose native view needs only the IInspectable entries. The tail-button
    /// and undock args below repeat the same setup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD4277C6-CA63-5D4E-9ED3-A28A54521C8C")]
    internal interface IPenDockedEventArgs : global::Windows.Devices.Input.IPenDockedEventArgs
    {
        /// <summary>
        /// Filled once by the static constructor below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the type's statics are first used. It allocates vtable memory tied to
        /// this interface type and sized to IInspectable.Vftbl, then copies the standard
        /// IInspectable table into it. The interface therefore exposes no vtable entries beyond
        /// IInspectable.
        /// </summary>
        static unsafe IPenDockedEventArgs()
        {
            // The allocation is keyed by typeof(IPenDockedEventArgs), so the block is associated
            // with this type. The struct copy on the next line fills the whole block, because the
            // block is exactly one IInspectable.Vftbl in size.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenDockedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same IInspectable-only vtable setup as IPenDockedEventArgs, here for the tail-button click
    /// args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D2FB7B6-6AD3-5D3E-AB29-05EA2410E390")]
    internal interface IPenTailButtonClickedEventArgs : global::Windows.Devices.Input.IPenTailButtonClickedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IPenTailButtonClickedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenTailButtonClickedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same one-time IInspectable vtable copy, here for the tail-button double-click args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("846321A2-618A-5478-B04C-B358231DA4A7")]
    internal interface IPenTailButtonDoubleClickedEventArgs : global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IPenTailButtonDoubleClickedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenTailButtonDoubleClickedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same one-time IInspectable vtable copy, here for the tail-button long-press args.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F37C606E-C60A-5F42-B818-A53112406C13")]
    internal interface IPenTailButtonLongPressedEventArgs : global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IPenTailButtonLongPressedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenTailButtonLongPressedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same one-time IInspectable vtable copy, here for the undocked args, the counterpart of
    /// IPenDockedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CCD09150-261B-59E6-A5D4-C1964CD03FEB")]
    internal interface IPenUndockedEventArgs : global::Windows.Devices.Input.IPenUndockedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IPenUndockedEventArgs()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPenUndockedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Pointer-device getters. Each one zeroes the out slot, looks up the object, writes the value
    /// and returns an HRESULT, in the same way as IsSupported.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93C9BAFC-EBCB-467E-82C6-276FEAE36B5A")]
    internal interface IPointerDevice : global::Windows.Devices.Input.IPointerDevice
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPointerDevice's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPointerDevice()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPointerDevice), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Input.PointerDeviceType*, int>)&Do_Abi_get_PointerDeviceType_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsIntegrated_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_MaxContacts_2;
        }

        unsafe global::Windows.Devices.Input.PointerDeviceType global::Windows.Devices.Input.IPointerDevice.PointerDeviceType
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.IPointerDevice).TypeHandle).ThisPtr;
                global::Windows.Devices.Input.PointerDeviceType __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Input.PointerDeviceType*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe bool global::Windows.Devices.Input.IPointerDevice.IsIntegrated
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.IPointerDevice).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe uint global::Windows.Devices.Input.IPointerDevice.MaxContacts
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.IPointerDevice).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// IsIntegrated is narrowed from bool to one byte, 1 or 0, in the same way as IsSupported.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_get_IsIntegrated_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice>(thisPtr).IsIntegrated;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// MaxContacts is a uint written to the caller unchanged. If the lookup or getter throws,
        /// the caller sees 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_get_MaxContacts_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice>(thisPtr).MaxContacts;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// The enum is written through an int pointer because it crosses the boundary as a 32-bit
        /// integer. The cast keeps the numeric value, so a member whose value is 2 is stored as 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_get_PointerDeviceType_0(IntPtr thisPtr, global::Windows.Devices.Input.PointerDeviceType* value)
        {
            global::Windows.Devices.Input.PointerDeviceType __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice>(thisPtr).PointerDeviceType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Adds one getter, resolved through FindObject&lt;IPointerDevice2&gt; rather than the
    /// IPointerDevice lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F8A6D2A0-C484-489F-AE3E-30D2EE1FFD3E")]
    internal interface IPointerDevice2 : global::Windows.Devices.Input.IPointerDevice2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPointerDevice2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPointerDevice2()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPointerDevice2), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_MaxPointersWithZDistance_0;
        }

        unsafe uint global::Windows.Devices.Input.IPointerDevice2.MaxPointersWithZDistance
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.IPointerDevice2).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// MaxPointersWithZDistance is copied as a uint. The caller's slot stays 0 if the lookup or
        /// getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_get_MaxPointersWithZDistance_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice2>(thisPtr).MaxPointersWithZDistance;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("20DD55F9-13F1-46C8-9285-2C05FA3EDA6F")]
    internal interface ITouchCapabilities : global::Windows.Devices.Input.ITouchCapabilities
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ITouchCapabilities's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ITouchCapabilities()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ITouchCapabilities), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_get_TouchPresent_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_Contacts_1;
        }

        unsafe int global::Windows.Devices.Input.ITouchCapabilities.TouchPresent
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.ITouchCapabilities).TypeHandle).ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Devices.Input.ITouchCapabilities.Contacts
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Input.ITouchCapabilities).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Contacts passes through as a uint with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_get_Contacts_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.ITouchCapabilities>(thisPtr).Contacts;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// TouchPresent is an int, not a bool, so it crosses unchanged as four bytes. Whatever
        /// value the object returns reaches the caller as is, with no narrowing to 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs=new[]{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        unsafe private static int Do_Abi_get_TouchPresent_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Input.ITouchCapabilities>(thisPtr).TouchPresent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Marshaling helpers for the KeyboardCapabilities runtime class. Every struct below has the
    /// same four members, and each handles the reference as a plain object through the inspectable
    /// helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct KeyboardCapabilities
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper. Otherwise the helper
        /// returns the native pointer for the reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Disposes the marshaler passed in as value, through the generic inspectable path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the native pointer abi through MarshalInspectable, for an ABI value the caller
        /// owns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Takes an ABI array boxed as object and disposes it through MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helpers for MouseCapabilities. Only the type name differs, and marshaling goes through
    /// the untyped object path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MouseCapabilities
    {
        /// <summary>
        /// Here too, null maps to IntPtr.Zero before any helper is called.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// MouseDevice uses the same four helpers, so no MouseDevice-specific conversion happens when
    /// it crosses the boundary.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MouseDevice
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for MouseEventArgs. The event args are marshaled as an ordinary inspectable
    /// reference, like the runtime classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MouseEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PenButtonListener follows the same pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenButtonListener
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// PenDevice uses the same helpers. GetAbi, DisposeMarshaler and DisposeAbi all act on a single
    /// reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenDevice
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling for the PenDockListener runtime class, whose native entry points are the
    /// IPenDockListener methods above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenDockListener
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for PenDockedEventArgs, the class counterpart of the IPenDockedEventArgs interface
    /// above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenDockedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for PenTailButtonClickedEventArgs, handled as a plain inspectable object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenTailButtonClickedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for PenTailButtonDoubleClickedEventArgs, with the same null-to-IntPtr.Zero rule in
    /// GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenTailButtonDoubleClickedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for PenTailButtonLongPressedEventArgs, with the same four forwarding members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenTailButtonLongPressedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for PenUndockedEventArgs, the class counterpart of IPenUndockedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PenUndockedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for the PointerDevice runtime class, whose property getters are bridged by
    /// IPointerDevice and IPointerDevice2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PointerDevice
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for TouchCapabilities, whose Contacts and TouchPresent getters are bridged by
    /// ITouchCapabilities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TouchCapabilities
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is handed over whole, so its element type is decided inside
        /// MarshalInspectable, not here.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
