/*
 * Connects custom sensor objects to native callers in two directions. The three structs marshal
 * CustomSensor, its readings and its reading-changed arguments as plain inspectable pointers, like
 * the other sensor helpers. The ICustomSensor and ICustomSensor2 interfaces supply stdcall entry
 * points that native code calls on a managed implementation. Each entry point resolves the managed
 * object from the incoming pointer, reads or writes one property, and turns success into 0 and an
 * exception into an HRESULT. Unsubscribing from ReadingChanged goes through a token table that
 * pairs the native registration token with the managed handler.
 */
using System;

namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Hidden marshaling helper; GetAbi maps a null reference to IntPtr.Zero and forwards
    /// everything else to the runtime helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSensor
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
namespace ABI.Windows.Devices.Sensors.Custom
{

    /// <summary>
    /// Same pattern for readings; the values stay behind the object pointer and are not read here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSensorReading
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
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Same pattern for the event arguments passed to ReadingChanged handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSensorReadingChangedEventArgs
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
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A136F9AD-4034-4B4D-99DD-531AAC649C09")]
    internal partial interface ICustomSensor : global::Windows.Devices.Sensors.Custom.ICustomSensor
    {
        /// <summary>
        /// Static vtable pointer field for this interface's native-facing implementation.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICustomSensor's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICustomSensor()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICustomSensor), sizeof(IntPtr) * (6 + 7));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_MinimumReportInterval_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint, int>)&Do_Abi_put_ReportInterval_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_ReportInterval_3;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_ReadingChanged_6;
        }

        unsafe uint global::Windows.Devices.Sensors.Custom.ICustomSensor.MinimumReportInterval
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe uint global::Windows.Devices.Sensors.Custom.ICustomSensor.ReportInterval
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value));
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sensors.Custom.ICustomSensor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>>> _ReadingChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>>> _ReadingChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> global::Windows.Devices.Sensors.Custom.ICustomSensor.ReadingChanged
        {
            add => _ReadingChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>>(_)).Subscribe(value);
            remove => _ReadingChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// Native getter for MinimumReportInterval: stdcall and callable only from unmanaged code,
        /// it returns the result through a uint pointer and the status as an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinimumReportInterval_1(IntPtr thisPtr, uint* value)
        {
            // The out value is cleared before the try, so a caller that gets a failing HRESULT
            // still reads 0 rather than leftover memory.
            uint __value = default;
            *value = default;

            try
            {
                // FindObject resolves the managed ICustomSensor behind thisPtr; the property is
                // read into a local first and written out only once the read has succeeded.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr).MinimumReportInterval;
                *value = __value;
                // Returning 0 signals S_OK; no other success code is produced.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the exception's
                // details are stored for the native caller along with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for ReportInterval: the uint arrives by value and is assigned directly
        /// with no range check in this stub, and any exception from the setter becomes the returned
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportInterval_2(IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr).ReportInterval = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportInterval_3(IntPtr thisPtr, uint* value)
        {
            // Same zero-first, read-then-write order as the MinimumReportInterval getter.
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr).ReportInterval;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native remove for ReadingChanged: takes a registration token and detaches the managed
        /// handler recorded under it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ReadingChanged_6(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // All three conditions must hold: the pointer resolves to an ICustomSensor, a
                // token table exists for that instance, and RemoveEventHandler finds and removes
                // the token. If any fails, for example for an unknown or already removed token,
                // nothing is detached and the call still returns 0.
                if (WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr) is global::Windows.Devices.Sensors.Custom.ICustomSensor __this &&
                    _ReadingChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The handler is taken out of the table before it is detached from the event,
                    // and the same delegate instance is used for the -=.
                    __this.ReadingChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Unlike the property stubs, this path returns the exception's own HResult and
                // does not call SetErrorInfo.
                return e.HResult;
            }
        }
    }
}
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Native-facing stubs for the batching properties MaxBatchSize and ReportLatency, following
    /// the same pattern as ICustomSensor: resolve the object, access the property, then return 0 or
    /// an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("20DB3111-EC58-4D9F-BFBD-E77825088510")]
    internal interface ICustomSensor2 : global::Windows.Devices.Sensors.Custom.ICustomSensor2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ICustomSensor2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ICustomSensor2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICustomSensor2), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint, int>)&Do_Abi_put_ReportLatency_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_ReportLatency_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_MaxBatchSize_2;
        }

        unsafe uint global::Windows.Devices.Sensors.Custom.ICustomSensor2.ReportLatency
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor2).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor2).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            }
        }

        unsafe uint global::Windows.Devices.Sensors.Custom.ICustomSensor2.MaxBatchSize
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor2).TypeHandle).ThisPtr;
                uint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// MaxBatchSize has only a getter stub in this interface; it writes 0 first and the real
        /// uint only after the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxBatchSize_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(thisPtr).MaxBatchSize;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// ReportLatency setter: the uint is passed to the managed property unchanged, and an
        /// exception from the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportLatency_0(IntPtr thisPtr, uint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(thisPtr).ReportLatency = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// ReportLatency getter with the same clear-first pattern, so a failure leaves 0 in the out
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportLatency_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(thisPtr).ReportLatency;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
