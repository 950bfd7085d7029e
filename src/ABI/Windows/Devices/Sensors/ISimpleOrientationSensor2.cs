/*
 * Lets native code set and read the ReadingTransform of a managed simple orientation sensor. The
 * setter passes the DisplayOrientations value straight to the managed property, and the getter
 * writes it back through an out slot as a 32-bit int. Both return 0 on success, or record error
 * info and return a failing HRESULT.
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
    [Guid("A277A798-8870-453E-8BD6-B8F5D8D7941B")]
    internal unsafe interface ISimpleOrientationSensor2 : global::Windows.Devices.Sensors.ISimpleOrientationSensor2
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISimpleOrientationSensor2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISimpleOrientationSensor2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISimpleOrientationSensor2), sizeof(IntPtr) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Display.DisplayOrientations, int>)&Do_Abi_put_ReadingTransform_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Display.DisplayOrientations*, int>)&Do_Abi_get_ReadingTransform_1;
        }

        unsafe global::Windows.Graphics.Display.DisplayOrientations global::Windows.Devices.Sensors.ISimpleOrientationSensor2.ReadingTransform
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor2).TypeHandle).ThisPtr;
                global::Windows.Graphics.Display.DisplayOrientations __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Display.DisplayOrientations*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor2).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Display.DisplayOrientations, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            }
        }

        /// <summary>
        /// The value arrives by value, so unlike the getters there is no out slot to clear before
        /// the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_ReadingTransform_0(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISimpleOrientationSensor2>(thisPtr).ReadingTransform = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_ReadingTransform_1(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            // The slot is zeroed through an int pointer first, so a failure leaves 0; on success
            // the value's 32-bit pattern is copied unchanged.
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *((int*)value) = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISimpleOrientationSensor2>(thisPtr).ReadingTransform;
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
