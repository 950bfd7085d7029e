/*
 * Calls a native IGeocoordinateWithPositionSourceTimestamp: get_PositionSourceTimestamp 6, an
 * IReference of a time or null.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Supplies the body the runtime runs when a wrapped native coordinate is cast to
    /// IGeocoordinateWithPositionSourceTimestamp. It reads a boxed native time and unwraps it into
    /// a nullable DateTimeOffset.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeocoordinateWithPositionSourceTimestamp : global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp
    {
        global::System.DateTimeOffset? global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp.PositionSourceTimestamp
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The timestamp arrives as an object pointer, not as a plain value, because
                    // the native getter returns it boxed in a reference.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Nullable<DateTimeOffset>.FromAbi turns that boxed reference into the managed
                    // nullable value.
                    return global::ABI.System.Nullable<global::System.DateTimeOffset>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the boxed reference once it has been unwrapped, or when the call
                    // throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
