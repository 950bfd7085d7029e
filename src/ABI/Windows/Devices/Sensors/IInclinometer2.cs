/*
 * Calls a native IInclinometer2: put_ReadingTransform 6, get_ReadingTransform 7, get_ReadingType 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Routes the managed IInclinometer2 properties of a dynamically cast native object to its
    /// vtable. The enums cross the boundary by value with no marshaling.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInclinometer2 : global::Windows.Devices.Sensors.IInclinometer2
    {
        global::Windows.Graphics.Display.DisplayOrientations global::Windows.Devices.Sensors.IInclinometer2.ReadingTransform
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IInclinometer2).TypeHandle).ThisPtr;
                global::Windows.Graphics.Display.DisplayOrientations __retval = default;
                // DisplayOrientations is an enum, so the native getter writes it straight into the
                // local through its address. Nothing is left to release, which is why this getter
                // has no try/finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Display.DisplayOrientations*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IInclinometer2).TypeHandle).ThisPtr;
                // The setter uses slot 6 and the getter slot 7, because put_ReadingTransform
                // precedes get_ReadingTransform in this vtable. The enum value is passed as is.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Display.DisplayOrientations, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            }
        }

        global::Windows.Devices.Sensors.SensorReadingType global::Windows.Devices.Sensors.IInclinometer2.ReadingType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IInclinometer2).TypeHandle).ThisPtr;
                global::Windows.Devices.Sensors.SensorReadingType __retval = default;
                // Slot 8 follows both ReadingTransform accessors. The SensorReadingType returned
                // is whatever raw enum value the native side writes; it is not range-checked.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sensors.SensorReadingType*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
