/*
 * Calls a native IGeolocatorWithScalarAccuracy: get_DesiredAccuracyInMeters 6,
 * put_DesiredAccuracyInMeters 7, each an IReference of a uint or null.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Supplies the getter and setter the runtime runs when a wrapped native geolocator is cast to
    /// IGeolocatorWithScalarAccuracy. Both directions move the nullable uint as a boxed native
    /// reference.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeolocatorWithScalarAccuracy : global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy
    {
        uint? global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy.DesiredAccuracyInMeters
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The getter receives the boxed reference through __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Nullable<uint>.FromAbi unwraps the boxed reference into the managed uint?.
                    return global::ABI.System.Nullable<uint>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the boxed reference once the value has been read, or when the call
                    // throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged boxes the managed value into a native reference. This runs
                    // inside the try block, so the finally block sees __value at its default if
                    // boxing throws.
                    __value = global::ABI.System.Nullable<uint>.FromManaged(value);
                    // The setter hands the native object the boxed pointer by value, and the
                    // native object has no out-argument to fill.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // The setter drops its own reference to the box after the call returns or
                    // throws.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
