/*
 * Exposes managed geolocation, visit-monitoring and geofencing objects to native callers. Each
 * interface has static entry points that take the native object pointer, find the managed object
 * behind it, read a property or call a method, and write any result through an out pointer. Every
 * entry point returns an HRESULT: zero on success, or a code taken from the caught exception, so
 * no exception crosses into native code. Event-removal entry points map a native registration
 * token back to a managed handler through a per-object token table before unsubscribing it. The
 * structs turn object references into raw interface pointers and release them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Devices.Geolocation;
using Windows.Devices.Geolocation.Geofencing;
using Windows.Foundation;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Lets an object be cast to the projected IGeoshape at run time through this interface's
    /// members; the Guid is the identifier native code uses to ask for the interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C99CA2AF-C729-43C1-8FAB-D6DEC914DF7E")]
    internal interface IGeoshape : global::Windows.Devices.Geolocation.IGeoshape
    {
        /// <summary>
        /// One pointer shared by every object of this interface; being a static IntPtr, it holds
        /// zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IGeoshape's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IGeoshape()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeoshape), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.GeoshapeType*, int>)&Do_Abi_get_GeoshapeType_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_SpatialReferenceId_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem*, int>)&Do_Abi_get_AltitudeReferenceSystem_2;
        }

        unsafe global::Windows.Devices.Geolocation.GeoshapeType global::Windows.Devices.Geolocation.IGeoshape.GeoshapeType
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.GeoshapeType __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.GeoshapeType*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Devices.Geolocation.AltitudeReferenceSystem global::Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
        /// <summary>
        /// UnmanagedCallersOnly with Stdcall means this method can be entered only from native code
        /// through a function pointer, never called directly from managed code. An exception must
        /// not escape it, which is why the body is wrapped in a catch-all that turns any failure
        /// into a return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AltitudeReferenceSystem_2(IntPtr thisPtr, AltitudeReferenceSystem* value)
        {
            // The out slot is cleared before anything can throw, so if the lookup or the getter
            // fails, the native caller reads the enum's zero value rather than whatever its memory
            // held.
            global::Windows.Devices.Geolocation.AltitudeReferenceSystem __value = default;
            *value = default;
            try
            {
                // Resolves thisPtr to the managed object it wraps and reads the property. The
                // pointer already has the managed enum type, so the value is stored as is.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>((IntPtr)thisPtr).AltitudeReferenceSystem;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error information for the native caller before the next
                // line turns it into the failing HRESULT that is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path *value is left at its cleared default, so callers must check the
                // return code before using it.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the caller the out value is valid.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GeoshapeType_0(IntPtr thisPtr, GeoshapeType* value)
        {
            // Same clear-then-fill order as the altitude getter: on failure the caller gets
            // GeoshapeType's zero value.
            global::Windows.Devices.Geolocation.GeoshapeType __value = default;
            *value = default;
            try
            {
                // If the lookup itself throws, the catch below reports it exactly like a throwing
                // getter.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>((IntPtr)thisPtr).GeoshapeType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpatialReferenceId_1(IntPtr thisPtr, uint* value)
        {
            // Zero is also written on failure, so a caller cannot tell a real id of 0 from an
            // error without the HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>((IntPtr)thisPtr).SpatialReferenceId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes the single StateChange property of a visit with the same clear, read, write and
    /// HRESULT steps as the shape getters.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B1877A76-9EF6-41AB-A0DD-793ECE76E2DE")]
    internal interface IGeovisit : global::Windows.Devices.Geolocation.IGeovisit
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IGeovisit's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IGeovisit()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeovisit), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.VisitStateChange*, int>)&Do_Abi_get_StateChange_1;
        }

        unsafe global::Windows.Devices.Geolocation.VisitStateChange global::Windows.Devices.Geolocation.IGeovisit.StateChange
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeovisit).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.VisitStateChange __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.VisitStateChange*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StateChange_1(IntPtr thisPtr, VisitStateChange* value)
        {
            global::Windows.Devices.Geolocation.VisitStateChange __value = default;
            *value = default;
            try
            {
                // A throwing StateChange getter leaves the caller with VisitStateChange's zero
                // value and a failing code.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisit>((IntPtr)thisPtr).StateChange;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("80118AAF-5944-4591-83C1-396647F54F2C")]
    internal partial interface IGeovisitMonitor : global::Windows.Devices.Geolocation.IGeovisitMonitor
    {
        /// <summary>
        /// Zero until assigned, like the other interfaces' table pointers.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IGeovisitMonitor's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IGeovisitMonitor()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeovisitMonitor), sizeof(IntPtr) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope*, int>)&Do_Abi_get_MonitoringScope_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope, int>)&Do_Abi_Start_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Stop_2;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_VisitStateChanged_4;
        }

        unsafe global::Windows.Devices.Geolocation.VisitMonitoringScope global::Windows.Devices.Geolocation.IGeovisitMonitor.MonitoringScope
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.VisitMonitoringScope __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe void global::Windows.Devices.Geolocation.IGeovisitMonitor.Start(global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
        }

        unsafe void global::Windows.Devices.Geolocation.IGeovisitMonitor.Stop()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Geolocation.IGeovisitMonitor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>> _VisitStateChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>> _VisitStateChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> global::Windows.Devices.Geolocation.IGeovisitMonitor.VisitStateChanged
        {
            add => _VisitStateChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>(_)).Subscribe(value);
            remove => _VisitStateChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>(_)).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_1(IntPtr thisPtr, VisitMonitoringScope value)
        {
            try
            {
                // The scope is passed on exactly as the native caller supplied it; no range check
                // happens here, so any numeric value reaches Start.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>((IntPtr)thisPtr).Start(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_2(IntPtr thisPtr)
        {
            try
            {
                // Stop takes no arguments; a failure in it or in the lookup is reported the same
                // way as in Start.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>((IntPtr)thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MonitoringScope_0(IntPtr thisPtr, VisitMonitoringScope* value)
        {
            // Cleared first so a failed read reports VisitMonitoringScope's zero value.
            global::Windows.Devices.Geolocation.VisitMonitoringScope __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>((IntPtr)thisPtr).MonitoringScope;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_VisitStateChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The result is tested for null below; when it is null, nothing is removed and the
                // method still returns success.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeovisitMonitor>((IntPtr)thisPtr);
                // Per-object table that maps native registration tokens to the delegates stored
                // under them.
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>> __table;
                // Stays null unless the token is found.
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> __handler = null;
                // All three conditions must hold: an object, a token table for that object, and a
                // handler stored under this token, which RemoveEventHandler also takes out of the
                // table. An unknown or already-removed token falls through to return 0, so
                // removing the same token twice is harmless.
                if (__this != null && _VisitStateChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes the exact delegate instance recovered from the table, since -=
                    // matches only that delegate.
                    __this.VisitStateChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly without
                // recording error information.
                return __exception__.HResult;
            }
        }
    }
    /// <summary>
    /// Exposes the Status property of a status-change argument object. A failed read leaves
    /// PositionStatus at its zero value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3453D2DA-8C93-4111-A205-9AECFC9BE5C0")]
    internal interface IStatusChangedEventArgs : global::Windows.Devices.Geolocation.IStatusChangedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IStatusChangedEventArgs's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IStatusChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStatusChangedEventArgs), sizeof(IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.PositionStatus*, int>)&Do_Abi_get_Status_0;
        }

        unsafe global::Windows.Devices.Geolocation.PositionStatus global::Windows.Devices.Geolocation.IStatusChangedEventArgs.Status
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IStatusChangedEventArgs).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.PositionStatus __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.PositionStatus*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, PositionStatus* value)
        {
            global::Windows.Devices.Geolocation.PositionStatus __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IStatusChangedEventArgs>((IntPtr)thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Marshaling helpers for a runtime class that crosses the boundary as a plain inspectable
    /// reference, so every member forwards to the generic object marshalers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PositionChangedEventArgs
    {
        /// <summary>
        /// A null reference maps to a null pointer without calling the helper; otherwise the
        /// pointer comes from the reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releases what marshaling the reference set up, as distinct from DisposeAbi, which
        /// releases a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Releases an array that was marshaled into the boxed form passed here.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same four forwarding helpers as PositionChangedEventArgs; null still maps to a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StatusChangedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same forwarding helpers, applied to venue data references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VenueData
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Geofence references are marshaled as inspectable objects through the same four helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Geofence
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Forwarding helpers for geofence monitor references; GetAbi returns a null pointer for null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GeofenceMonitor
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Forwarding helpers for state-change report references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GeofenceStateChangeReport
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Exposes a geofence's monitored states and single-use flag to native callers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9C090823-EDB8-47E0-8245-5BF61D321F2D")]
    internal interface IGeofence : global::Windows.Devices.Geolocation.Geofencing.IGeofence
    {
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IGeofence's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IGeofence()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeofence), sizeof(IntPtr) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates*, int>)&Do_Abi_get_MonitoredStates_4;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_SingleUse_6;
        }

        unsafe global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates global::Windows.Devices.Geolocation.Geofencing.IGeofence.MonitoredStates
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofence).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe bool global::Windows.Devices.Geolocation.Geofencing.IGeofence.SingleUse
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofence).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MonitoredStates_4(IntPtr thisPtr, MonitoredGeofenceStates* value)
        {
            // The cast on the store line is to the type the value already has, so it changes
            // nothing.
            global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofence>((IntPtr)thisPtr).MonitoredStates;
                *value = (MonitoredGeofenceStates)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SingleUse_6(IntPtr thisPtr, byte* value)
        {
            // Native code sees a boolean as one byte, so the managed bool is staged here and
            // narrowed when stored.
            bool __value = default;
            *value = default;
            try
            {
                // True is written as 1 and false as 0. On failure the byte stays 0, which reads as
                // false, so only the HRESULT shows whether that 0 is real.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofence>((IntPtr)thisPtr).SingleUse;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("4C0F5F78-1C1F-4621-BBBD-833B92247226")]
    internal partial interface IGeofenceMonitor : global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor
    {
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IGeofenceMonitor's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IGeofenceMonitor()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeofenceMonitor), sizeof(IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus*, int>)&Do_Abi_get_Status_0;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_GeofenceStateChanged_4;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_StatusChanged_7;
        }

        unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor.Status
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _GeofenceStateChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _StatusChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _GeofenceStateChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor.GeofenceStateChanged
        {
            add => _GeofenceStateChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>(_)).Subscribe(value);
            remove => _GeofenceStateChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>(_)).Unsubscribe(value);
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _StatusChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor.StatusChanged
        {
            add => _StatusChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>(_)).Subscribe(value);
            remove => _StatusChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>(_)).Unsubscribe(value);
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, GeofenceMonitorStatus* value)
        {
            global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus __value = default;
            *value = default;
            try
            {
                // A failed read leaves GeofenceMonitorStatus at its zero value with a failing
                // code.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor>((IntPtr)thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_GeofenceStateChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor>((IntPtr)thisPtr);
                // The delegate's argument type is object, matching the event's untyped arguments.
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> __handler = null;
                // Uses the table kept for GeofenceStateChanged. A token issued for StatusChanged,
                // which has the same delegate type, is looked up in a different table and is not
                // found here.
                if (__this != null && _GeofenceStateChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Removes the recovered delegate; if the table had no entry for the token,
                    // this line never runs and success is still returned.
                    __this.GeofenceStateChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the HResult directly, without recording error information.
                return __exception__.HResult;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_StatusChanged_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // May be null; the null test below then skips removal.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> __handler = null;
                // Looks only in the StatusChanged table. Because both events share one delegate
                // type, separate tables mean a token removes a handler only from the event it
                // belongs to.
                if (__this != null && _StatusChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes the delegate that RemoveEventHandler has just taken out of the
                    // table.
                    __this.StatusChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions from the lookup, the table or the unsubscribe all end here as a plain
                // HResult.
                return __exception__.HResult;
            }
        }
    }
    /// <summary>
    /// Exposes a geofence report's new state and removal reason with the clear-then-fill getter
    /// pattern.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9A243C18-2464-4C89-BE05-B3FFFF5BABC5")]
    internal interface IGeofenceStateChangeReport : global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IGeofenceStateChangeReport's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IGeofenceStateChangeReport()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGeofenceStateChangeReport), sizeof(IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceState*, int>)&Do_Abi_get_NewState_0;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason*, int>)&Do_Abi_get_RemovalReason_3;
        }

        unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceState global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport.NewState
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.Geofencing.GeofenceState __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceState*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport.RemovalReason
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewState_0(IntPtr thisPtr, GeofenceState* value)
        {
            global::Windows.Devices.Geolocation.Geofencing.GeofenceState __value = default;
            *value = default;
            try
            {
                // The cast to GeofenceState matches the value's own type. On failure the caller
                // keeps GeofenceState's zero value.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport>((IntPtr)thisPtr).NewState;
                *value = (GeofenceState)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemovalReason_3(IntPtr thisPtr, GeofenceRemovalReason* value)
        {
            global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason __value = default;
            *value = default;
            try
            {
                // A failed read leaves GeofenceRemovalReason at its zero value and returns the
                // exception's code.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport>((IntPtr)thisPtr).RemovalReason;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
