/*
 * Calls a native ICapturedFrameControlValues2: get_FocusState 6, get_IsoAnalogGain 7, get_IsoDigitalGain 8, get_SensorFrameRate 9, get_WhiteBalanceGain 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Dynamic-casting implementation for ICapturedFrameControlValues2; its four nullable getters
    /// and SensorFrameRate share one pattern: fetch this interface's pointer, call one vtable slot,
    /// marshal the result, release the native reference.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICapturedFrameControlValues2 : global::Windows.Media.Capture.ICapturedFrameControlValues2
    {
        global::System.Nullable<global::Windows.Media.Devices.MediaCaptureFocusState> global::Windows.Media.Capture.ICapturedFrameControlValues2.FocusState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2).TypeHandle).ThisPtr;
                // Starts at zero so the finally block has a defined value even when the native
                // call throws before writing the out pointer.
                IntPtr __retval = default;
                try
                {
                    // Slot 6 comes after IUnknown's three and IInspectable's three methods, so it
                    // is this interface's first method.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The focus state comes back boxed in a WinRT reference object, the form a
                    // nullable value takes; a null pointer means no value, and MarshalInterface
                    // unwraps it into a Nullable.
                    return MarshalInterface<global::System.Nullable<global::Windows.Media.Devices.MediaCaptureFocusState>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the boxed reference from the native call; the unwrapped Nullable is
                    // a value type and does not depend on it.
                    MarshalInterface<global::System.Nullable<global::Windows.Media.Devices.MediaCaptureFocusState>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Nullable<global::System.Double> global::Windows.Media.Capture.ICapturedFrameControlValues2.IsoAnalogGain
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Same unwrapping as FocusState, here yielding a double or null when the
                    // native side returned no reference.
                    return MarshalInterface<global::System.Nullable<global::System.Double>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Nullable<global::System.Double>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Nullable<global::System.Double> global::Windows.Media.Capture.ICapturedFrameControlValues2.IsoDigitalGain
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Identical to IsoAnalogGain apart from slot 8; swapping the two slot numbers
                    // would silently exchange analog and digital gain.
                    return MarshalInterface<global::System.Nullable<global::System.Double>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Nullable<global::System.Double>>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Media.MediaProperties.MediaRatio global::Windows.Media.Capture.ICapturedFrameControlValues2.SensorFrameRate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // MediaRatio is not a Nullable but an object type, so it goes through
                    // MarshalInspectable and yields a wrapper rather than an unboxed value.
                    return MarshalInspectable<global::Windows.Media.MediaProperties.MediaRatio>.FromAbi(__retval);
                }
                finally
                {
                    // The release uses MarshalInspectable<object> because it only drops a
                    // reference and needs no element type.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Nullable<global::Windows.Media.Capture.WhiteBalanceGain> global::Windows.Media.Capture.ICapturedFrameControlValues2.WhiteBalanceGain
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // WhiteBalanceGain is a struct, so like the other nullable values it arrives
                    // boxed in a reference object.
                    return MarshalInterface<global::System.Nullable<global::Windows.Media.Capture.WhiteBalanceGain>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Nullable<global::Windows.Media.Capture.WhiteBalanceGain>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
