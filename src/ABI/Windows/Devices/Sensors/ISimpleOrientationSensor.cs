/*
 * Lets native code query a managed simple orientation sensor and detach its OrientationChanged
 * handlers. The orientation getter writes the enum to an out slot as a 32-bit int. Event removal
 * uses a token table kept per sensor object, which maps each token back to the exact delegate to
 * unsubscribe.
 */
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("5FF53856-214A-4DEE-A3F9-616F1AB06FFD")]
    internal unsafe partial interface ISimpleOrientationSensor : global::Windows.Devices.Sensors.ISimpleOrientationSensor
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISimpleOrientationSensor's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISimpleOrientationSensor()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISimpleOrientationSensor), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sensors.SimpleOrientation*, int>)&Do_Abi_GetCurrentOrientation_0;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_OrientationChanged_2;
        }

        /// <summary>GetCurrentOrientation at slot 6.</summary>
        unsafe global::Windows.Devices.Sensors.SimpleOrientation global::Windows.Devices.Sensors.ISimpleOrientationSensor.GetCurrentOrientation()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor).TypeHandle).ThisPtr;
            global::Windows.Devices.Sensors.SimpleOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sensors.SimpleOrientation*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Sensors.ISimpleOrientationSensor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> _OrientationChanged_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> _OrientationChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> global::Windows.Devices.Sensors.ISimpleOrientationSensor.OrientationChanged
        {
            add => _OrientationChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>(_)).Subscribe(value);
            remove => _OrientationChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>(_)).Unsubscribe(value);
        }

        /// <summary>
        /// The enum travels as a plain int: the slot is zeroed through an int pointer, and on
        /// success the enum's underlying number, for example 3, is stored as the int 3.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_GetCurrentOrientation_0(IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *((int*)value) = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISimpleOrientationSensor>(thisPtr).GetCurrentOrientation();
                *((int*)value) = (int)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_remove_OrientationChanged_2(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Devices.Sensors.ISimpleOrientationSensor __this = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISimpleOrientationSensor>(thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>> __eventTable;
                // A handler is removed only when the object is found, it has a token table, and
                // that table holds the token. RemoveEventHandler returns the registered delegate,
                // so the same instance is detached. An unknown or repeated token removes nothing
                // and still returns 0.
                if (__this != null && _OrientationChanged_TokenTables.TryGetValue(__this, out __eventTable) && __eventTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> __handler))
                {
                    __this.OrientationChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Unlike the getter, this path returns the exception's own HResult and records no
                // error info.
                return e.HResult;
            }
        }
    }
}
