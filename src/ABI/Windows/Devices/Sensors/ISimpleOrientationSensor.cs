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
        /// The enum travels as a plain int: the slot is zeroed through an int pointer, and on
        /// success the enum's underlying number, for example 3, is stored as the int 3.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvStdcall)})]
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
        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvStdcall)})]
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
