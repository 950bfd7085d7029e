/*
 * Gives each sensor runtime class listed here a static, hidden marshaling helper. The helper turns
 * a projected object reference into a raw ABI pointer and later releases what that marshaling
 * produced. Every struct has the same four methods and delegates all of them to the WinRT
 * runtime's MarshalInterfaceHelper<object> and MarshalInspectable<object>, so the classes are
 * marshaled as plain inspectable objects with no class-specific handling. GetAbi supplies the
 * pointer for a native call and DisposeMarshaler releases the reference behind it, while
 * DisposeAbi and DisposeAbiArray free pointers or boxed arrays handed in by the caller. No state
 * is kept between calls.
 */
using System;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from editor completion by EditorBrowsableState.Never; it holds only static members
    /// and no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorDataThreshold
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero without reaching the helper, so native
        /// callers receive a null pointer; any other reference is resolved by
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi to the pointer it wraps.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Pairs with GetAbi: it is the release step for the reference whose pointer was passed to
        /// native code.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Releases a raw pointer held by the caller, such as one returned from native code, by
        /// passing it to MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Passes the boxed array form, typed only as object, straight to
        /// MarshalInspectable&lt;object&gt;.DisposeAbiArray, which frees it.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Same four-method pattern as ProximitySensorDataThreshold; GetAbi again maps a null reference
    /// to IntPtr.Zero before any runtime call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorDisplayOnOffController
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Marshals readings by pointer only, through the same MarshalInspectable&lt;object&gt; calls;
    /// no reading values are copied in this code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorReading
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Event argument objects go through the identical null-to-zero GetAbi and delegated disposal
    /// steps as the sensors that raise them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorReadingChangedEventArgs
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Behaves like the other structs, with every call forwarded unchanged to the WinRT runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SensorDataThresholdTriggerDetails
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Although a quaternion is numeric data, it crosses the boundary here as an object pointer,
    /// not as a blittable value, using the same inspectable marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SensorQuaternion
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// SensorRotationMatrix is likewise passed as an object pointer rather than as matrix values;
    /// disposal follows the same delegated path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SensorRotationMatrix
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Helper for the SimpleOrientationSensor class itself; the same GetAbi, DisposeMarshaler,
    /// DisposeAbi and DisposeAbiArray set applies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SimpleOrientationSensor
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
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Orientation-change event arguments use the same marshaling; a null reference again yields
    /// IntPtr.Zero from GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SimpleOrientationSensorOrientationChangedEventArgs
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
