/*
 * Connects the media content protection runtime types to managed code in both directions. Structs
 * with GetAbi and Dispose methods turn managed references into native pointers and release them.
 * The delegate classes wrap native event handlers as managed delegates (FromAbi) and run managed
 * handlers when native code invokes them (Do_Abi_Invoke). The interfaces expose managed objects'
 * methods, properties and event removal as native entry points. Each entry point converts its
 * native arguments, finds the managed target from thisPtr, calls it and writes results through out
 * pointers. It returns 0 on success and turns any exception into a non-zero error code.
 */
using System;

namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshals the argument object of the component load failure event, using the same forwarding
    /// pattern as the speech structs, with null mapping to a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComponentLoadFailedEventArgs
    {
        public static global::Windows.Media.Protection.ComponentLoadFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.ComponentLoadFailedEventArgs.FromAbi(thisPtr);
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("95DA643C-6DB9-424B-86CA-091AF432081C")]
    public static partial class ComponentLoadFailedEventHandler
    {
        /// <summary>
        /// Both fields are static readonly, so their values are fixed once the type has been
        /// initialized and are shared by every handler of this delegate type.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>The delegate's vtable: IUnknown's three slots, then Invoke.</summary>
        static unsafe ComponentLoadFailedEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ComponentLoadFailedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// Turns a native handler pointer into a managed delegate. When ObjectReference.FromAbi
        /// yields no reference, the result is null. Otherwise a new delegate is built around
        /// NativeDelegateWrapper's Invoke for that reference.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.ComponentLoadFailedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // Registration ties the managed delegate to nativeDelegate. The returned object is
            // cast back to the handler type, and that cast result is what callers receive.
            return objRef != null ? (global::Windows.Media.Protection.ComponentLoadFailedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Protection.ComponentLoadFailedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this reachable only through a native function
        /// pointer, never by a direct managed call. Because no exception may escape into native
        /// code, the whole body sits in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate behind thisPtr and runs the
                // lambda with it. Inside the lambda, sender and e are converted from native
                // pointers to managed objects before the handler is called.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Media.Protection.ComponentLoadFailedEventHandler invoke) => invoke(ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender), ABI.Windows.Media.Protection.ComponentLoadFailedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first, so the native caller can read details alongside
                // the failure code returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the handler ran without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Marshals HDCP session objects with the same null-to-zero GetAbi and forwarding Dispose
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HdcpSession
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("718845E9-64D7-426D-809B-1BE461941A2A")]
    internal partial interface IHdcpSession : global::Windows.Media.Protection.IHdcpSession, global::System.IDisposable
    {
        /// <summary>IsEffectiveProtectionAtLeast at slot 6.</summary>
        unsafe bool global::Windows.Media.Protection.IHdcpSession.IsEffectiveProtectionAtLeast(global::Windows.Media.Protection.HdcpProtection protection)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IHdcpSession).TypeHandle).ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.HdcpProtection, byte*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, protection, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// This is a writable static shared by every object seen through this interface. The
        /// interface is marked for dynamic interface casting, so its members serve objects that
        /// resolve IHdcpSession at run time.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IHdcpSession's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IHdcpSession()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHdcpSession), sizeof(global::System.IntPtr) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.HdcpProtection, byte*, int>)&Do_Abi_IsEffectiveProtectionAtLeast_0;
            slots[6 + 4] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_ProtectionChanged_4;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Protection.IHdcpSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> _ProtectionChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> _ProtectionChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object> global::Windows.Media.Protection.IHdcpSession.ProtectionChanged
        {
            add => _ProtectionChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>(_)).Subscribe(value);
            remove => _ProtectionChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// Native entry for IsEffectiveProtectionAtLeast. The protection level arrives as the enum
        /// itself, and the bool answer goes back as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEffectiveProtectionAtLeast_0(IntPtr thisPtr, global::Windows.Media.Protection.HdcpProtection protection, byte* value)
        {
            // The out byte is cleared before the call, so a failing call still leaves the caller a
            // defined false (0) rather than whatever memory held.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to its managed object. The answer is then stored as
                // 1 or 0, so true becomes 1 and false becomes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IHdcpSession>(thisPtr).IsEffectiveProtectionAtLeast(protection);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same failure path as the delegate entry: error info is recorded, then the
                // exception's HRESULT is returned, with the out byte still 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for removing a ProtectionChanged handler by the token issued when it was
        /// added.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ProtectionChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Every link in the chain must hold: the object must be found, it must have a
                // token table, and the token must be in it. If any link fails, the unsubscribe is
                // skipped and the method still returns 0. So removing the same token twice is a
                // no-op the second time.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IHdcpSession>(thisPtr) is { } __this && _ProtectionChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate instance stored under the token, which is
                    // what lets -= find it on the event.
                    __this.ProtectionChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's own HResult and does not call SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Explicit IDisposable member that forwards disposal to the same object viewed as an
        /// IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("45694947-C741-434B-A79E-474C12D93D2F")]
    internal partial interface IMediaProtectionManager : global::Windows.Media.Protection.IMediaProtectionManager
    {
        /// <summary>
        /// Writable static shared by all protection manager objects, in the same way as the field
        /// in IHdcpSession.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaProtectionManager's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaProtectionManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaProtectionManager), sizeof(global::System.IntPtr) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_ServiceRequested_1;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_RebootNeeded_3;
            slots[6 + 5] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_ComponentLoadFailed_5;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Protection.IMediaProtectionManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Media.Protection.ServiceRequestedEventHandler>> _ServiceRequested_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>> _ServiceRequested = new();

        event global::Windows.Media.Protection.ServiceRequestedEventHandler global::Windows.Media.Protection.IMediaProtectionManager.ServiceRequested
        {
            add => _ServiceRequested.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>(_)).Subscribe(value);
            remove => _ServiceRequested.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Protection.IMediaProtectionManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Media.Protection.RebootNeededEventHandler>> _RebootNeeded_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>> _RebootNeeded = new();

        event global::Windows.Media.Protection.RebootNeededEventHandler global::Windows.Media.Protection.IMediaProtectionManager.RebootNeeded
        {
            add => _RebootNeeded.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>(_)).Subscribe(value);
            remove => _RebootNeeded.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Protection.IMediaProtectionManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>> _ComponentLoadFailed_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>> _ComponentLoadFailed = new();

        event global::Windows.Media.Protection.ComponentLoadFailedEventHandler global::Windows.Media.Protection.IMediaProtectionManager.ComponentLoadFailed
        {
            add => _ComponentLoadFailed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>(_)).Subscribe(value);
            remove => _ComponentLoadFailed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// The three removal entries below differ only in event name and token table. Each follows
        /// the same lookup chain as ProtectionChanged removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ServiceRequested_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // ServiceRequested handlers are tracked per manager in
                // _ServiceRequested_TokenTables, so a cookie is looked up only in the table of the
                // manager that thisPtr names.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionManager>(thisPtr) is { } __this && _ServiceRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    __this.ServiceRequested -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Like the other removals, this returns the exception's HResult without recording
                // error info.
                return __exception__.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_RebootNeeded_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // RebootNeeded keeps its own table, so removing a cookie here never touches
                // handlers registered on the other two events.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionManager>(thisPtr) is { } __this && _RebootNeeded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    __this.RebootNeeded -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ComponentLoadFailed_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // A cookie with no match, such as one already removed, falls through and the
                // method returns 0.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionManager>(thisPtr) is { } __this && _ComponentLoadFailed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    __this.ComponentLoadFailed -= handler;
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
    /// Marshals the manager object that every event handler in this namespace receives as its
    /// sender.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProtectionManager
    {
        public static global::Windows.Media.Protection.MediaProtectionManager FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionManager.FromAbi(thisPtr);
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Server objects use the same four forwarding helpers, with no member specific to the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProtectionPMPServer
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8B5CCA18-CFD5-44EE-A2ED-DF76010C14B5")]
    internal interface IMediaProtectionServiceCompletion : global::Windows.Media.Protection.IMediaProtectionServiceCompletion
    {
        /// <summary>Complete at slot 6.</summary>
        unsafe void global::Windows.Media.Protection.IMediaProtectionServiceCompletion.Complete(bool success)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceCompletion).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, (byte)(success ? 1 : 0)));
        }

        /// <summary>
        /// Writable static shared by every completion object reached through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMediaProtectionServiceCompletion's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMediaProtectionServiceCompletion()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaProtectionServiceCompletion), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)&Do_Abi_Complete_0;
        }

        /// <summary>
        /// Lets native code finish a service request. success arrives as a byte and any non-zero
        /// value counts as true, so 2 gives Complete(true) and 0 gives Complete(false).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(IntPtr thisPtr, byte success)
        {
            try
            {
                // The managed Complete runs on the object that thisPtr maps to. Nothing is written
                // back, so only a thrown exception changes the returned code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IMediaProtectionServiceCompletion>(thisPtr).Complete(success != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProtectionServiceCompletion
    {
        /// <summary>
        /// Same null-to-zero conversion as the other structs, applied to completion objects passed
        /// out to native code.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7AC5D7E-7480-4D29-A464-7BCD913DD8E4")]
    internal interface IProtectionCapabilities : global::Windows.Media.Protection.IProtectionCapabilities
    {
        /// <summary>IsTypeSupported at slot 6.</summary>
        unsafe global::Windows.Media.Protection.ProtectionCapabilityResult global::Windows.Media.Protection.IProtectionCapabilities.IsTypeSupported(string type, string keySystem)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IProtectionCapabilities).TypeHandle).ThisPtr;
            global::System.IntPtr __type = default;
            global::System.IntPtr __keySystem = default;
            global::Windows.Media.Protection.ProtectionCapabilityResult __retval = default;
            try
            {
                __type = global::WinRT.MarshalString.FromManaged(type);
                __keySystem = global::WinRT.MarshalString.FromManaged(keySystem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Media.Protection.ProtectionCapabilityResult*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __type, __keySystem, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__type);
                global::WinRT.MarshalString.DisposeAbi(__keySystem);
            }
        }

        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IProtectionCapabilities's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IProtectionCapabilities()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IProtectionCapabilities), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Media.Protection.ProtectionCapabilityResult*, int>)&Do_Abi_IsTypeSupported_0;
        }

        /// <summary>
        /// Native entry for asking whether a content type is supported for a key system. Both
        /// strings arrive as native string handles.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsTypeSupported_0(IntPtr thisPtr, IntPtr type, IntPtr keySystem, global::Windows.Media.Protection.ProtectionCapabilityResult* value)
        {
            // The enum result is written through an int pointer, so the out slot is cleared to 0
            // first and a failure leaves that 0 in place.
            global::Windows.Media.Protection.ProtectionCapabilityResult __value = default;
            *(int*)value = default;
            try
            {
                // MarshalString.FromAbi converts both handles before the managed call. The enum's
                // underlying integer is what the caller receives, so a member with value 2 is
                // written as 2.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IProtectionCapabilities>(thisPtr).IsTypeSupported(global::WinRT.MarshalString.FromAbi(type), global::WinRT.MarshalString.FromAbi(keySystem));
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
    /// Marshals capability-query objects with the same helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProtectionCapabilities
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("64E12A45-973B-4A3A-B260-91898A49A82C")]
    public static partial class RebootNeededEventHandler
    {
        /// <summary>
        /// Static readonly like its counterparts in the other delegate classes, fixed once the type
        /// is initialized.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>The delegate's vtable: IUnknown's three slots, then Invoke.</summary>
        static unsafe RebootNeededEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(RebootNeededEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// Same wrapping as ComponentLoadFailedEventHandler.FromAbi: no object reference gives a
        /// null delegate, and otherwise the registration result is cast and returned.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.RebootNeededEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return objRef != null ? (global::Windows.Media.Protection.RebootNeededEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Protection.RebootNeededEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // RebootNeeded hands the handler only its sender, converted from a pointer to a
                // manager object.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Media.Protection.RebootNeededEventHandler invoke) => invoke(ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the return value, so native code sees a failure
                // code instead of an exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Marshals revocation information objects with the shared forwarding helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RevocationAndRenewalInformation
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3099C20C-3CF0-49EA-902D-CAF32D2DDE2C")]
    internal interface IRevocationAndRenewalItem : global::Windows.Media.Protection.IRevocationAndRenewalItem
    {
        /// <summary>Reasons: slot 6.</summary>
        unsafe global::Windows.Media.Protection.RevocationAndRenewalReasons global::Windows.Media.Protection.IRevocationAndRenewalItem.Reasons
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IRevocationAndRenewalItem).TypeHandle).ThisPtr;
                global::Windows.Media.Protection.RevocationAndRenewalReasons __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.RevocationAndRenewalReasons*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IRevocationAndRenewalItem's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IRevocationAndRenewalItem()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRevocationAndRenewalItem), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.RevocationAndRenewalReasons*, int>)&Do_Abi_get_Reasons_0;
        }

        /// <summary>
        /// Native getter for Reasons. The enum goes back through an int pointer and is cleared
        /// before the read, so a throwing getter leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reasons_0(IntPtr thisPtr, global::Windows.Media.Protection.RevocationAndRenewalReasons* reasons)
        {
            global::Windows.Media.Protection.RevocationAndRenewalReasons __reasons = default;
            *(int*)reasons = default;
            try
            {
                // The getter runs on the managed object that thisPtr maps to, and its value is
                // then cast to int for the caller.
                __reasons = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.IRevocationAndRenewalItem>(thisPtr).Reasons;
                *(int*)reasons = (int)__reasons;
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
    /// Marshals single revocation items, which IRevocationAndRenewalItem above exposes to native
    /// callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RevocationAndRenewalItem
    {
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Marshals the argument object that ServiceRequested handlers receive as e.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServiceRequestedEventArgs
    {
        public static global::Windows.Media.Protection.ServiceRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(thisPtr);
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D2D690BA-CAC9-48E1-95C0-D38495A84055")]
    public static partial class ServiceRequestedEventHandler
    {
        /// <summary>
        /// Static readonly fields shared by all ServiceRequested handlers, set once at type
        /// initialization.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>The delegate's vtable: IUnknown's three slots, then Invoke.</summary>
        static unsafe ServiceRequestedEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ServiceRequestedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        /// <summary>
        /// Same wrapping as the other FromAbi methods: a native handler becomes a managed delegate
        /// registered for nativeDelegate.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.ServiceRequestedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return objRef != null ? (global::Windows.Media.Protection.ServiceRequestedEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Protection.ServiceRequestedEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // Sender and event arguments are both converted before the managed handler runs.
                // If either conversion throws, the handler is never called and the catch turns the
                // exception into an error code.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Media.Protection.ServiceRequestedEventHandler invoke) => invoke(ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender), ABI.Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 tells the native event source that the handler completed without an
            // exception.
            return 0;
        }
    }
}
