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
        /// The value arrives by value, so unlike the getters there is no out slot to clear before
        /// the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvStdcall)})]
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
        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvStdcall)})]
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
