/*
 * Lets native code read the W, X, Y and Z components of a managed quaternion object. Each getter
 * takes the object's native pointer and an out slot, maps the pointer back to the managed object,
 * copies one float into the slot and returns 0. Any exception is recorded as error info and turned
 * into a failing HRESULT. The getters share no state and may be called in any order.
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
    [Guid("C9C5C827-C71C-46E7-9DA3-36A193B232BC")]
    internal unsafe interface ISensorQuaternion : global::Windows.Devices.Sensors.ISensorQuaternion
    {
        /// <summary>
        /// Static pointer to the function table through which native callers reach these getters;
        /// declared new so it hides any inherited member of that name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISensorQuaternion's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISensorQuaternion()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISensorQuaternion), sizeof(IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_W_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_X_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_Y_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_Z_3;
        }

        unsafe float global::Windows.Devices.Sensors.ISensorQuaternion.W
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorQuaternion).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorQuaternion.X
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorQuaternion).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorQuaternion.Y
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorQuaternion).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorQuaternion.Z
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorQuaternion).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Native code calls this with the stdcall convention, and no exception may escape such a
        /// method, which is why the body catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_W_0(IntPtr thisPtr, float* value)
        {
            // The slot is zeroed before the lookup, so a throw from FindObject or the getter
            // leaves 0.0 there rather than stale memory.
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorQuaternion>(thisPtr).W;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native caller can
                // retrieve details for the failure code it receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_X_1(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorQuaternion>(thisPtr).X;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_Y_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorQuaternion>(thisPtr).Y;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_Z_3(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorQuaternion>(thisPtr).Z;
                *value = __value;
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
