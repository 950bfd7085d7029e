/*
 * Lets native code read the nine float elements M11 through M33 of a managed rotation matrix
 * object. Each getter receives the object's native pointer and an out slot, zeroes the slot, looks
 * up the managed object, reads one element and writes it out, returning 0. If the lookup or the
 * read throws, the slot keeps 0.0, error info is recorded and the exception's HRESULT is returned.
 * No getter caches the object or depends on another, so native code may read any subset in any
 * order.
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
    [Guid("0A3D5A67-22F4-4392-9538-65D0BD064AA6")]
    internal unsafe interface ISensorRotationMatrix : global::Windows.Devices.Sensors.ISensorRotationMatrix
    {
        /// <summary>
        /// Static pointer to the function table that native callers use to reach the nine getters;
        /// declared new to hide any inherited member of that name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISensorRotationMatrix's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISensorRotationMatrix()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISensorRotationMatrix), sizeof(IntPtr) * (6 + 9));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M11_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M12_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M13_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M21_3;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M22_4;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M23_5;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M31_6;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M32_7;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, float*, int>)&Do_Abi_get_M33_8;
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M11
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M12
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M13
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M21
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M22
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M23
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M31
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M32
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe float global::Windows.Devices.Sensors.ISensorRotationMatrix.M33
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix).TypeHandle).ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Stdcall entry point for native code only; an exception escaping it would terminate the
        /// process, so every failure is caught and returned as a code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M11_0(IntPtr thisPtr, float* value)
        {
            // Zeroing first means a caller that ignores the HRESULT still reads a defined 0.0
            // instead of whatever the slot held.
            float __value = default;
            *value = default;
            try
            {
                // The element is read into a local and copied to the slot only after the getter
                // returns; for example, an M11 of 0.5 reaches the caller as 0.5 with a result of
                // 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M11;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Recording error info before returning lets the native caller fetch a message for
                // the failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M12 with the same zero-then-copy steps; any throw leaves 0.0 and returns the
        /// failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M12_1(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M12;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M13; on success the slot holds the element and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M13_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M13;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M21; a failed lookup of thisPtr is caught in the same way as a failed read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M21_3(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M21;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M22; the slot stays 0.0 whenever the returned code is nonzero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M22_4(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M22;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M23, copying through a local exactly as M11 does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M23_5(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M23;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M31; errors are recorded and converted before the early return.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M31_6(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M31;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M32; nothing from earlier getter calls is reused.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M32_7(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M32;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads M33, the last of the nine elements, with identical error handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_M33_8(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISensorRotationMatrix>(thisPtr).M33;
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
