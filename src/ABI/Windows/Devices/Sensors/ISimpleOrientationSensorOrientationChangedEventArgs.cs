/*
 * Lets native code read the Orientation carried by a managed orientation-changed event args
 * object. The SimpleOrientation value is written to an out slot as an int and 0 is returned, or
 * error info is recorded and a failing HRESULT is returned.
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
    [Guid("BCD5C660-23D4-4B4C-A22E-BA81ADE0C601")]
    internal unsafe interface ISimpleOrientationSensorOrientationChangedEventArgs : global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISimpleOrientationSensorOrientationChangedEventArgs's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISimpleOrientationSensorOrientationChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISimpleOrientationSensorOrientationChangedEventArgs), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sensors.SimpleOrientation*, int>)&Do_Abi_get_Orientation_1;
        }

        unsafe global::Windows.Devices.Sensors.SimpleOrientation global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs.Orientation
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs).TypeHandle).ThisPtr;
                global::Windows.Devices.Sensors.SimpleOrientation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sensors.SimpleOrientation*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_Orientation_1(IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            // Zeroing the slot first means a failed lookup or read hands back 0 rather than stale
            // memory.
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *((int*)value) = default;
            try
            {
                // The enum is cast to its underlying int before the store, which matches the
                // int-sized slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs>(thisPtr).Orientation;
                *((int*)value) = (int)(__value);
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
