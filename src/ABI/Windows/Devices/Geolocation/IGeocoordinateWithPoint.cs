/*
 * Calls a native IGeocoordinateWithPoint: get_Point 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Supplies the body the runtime runs when a wrapped native coordinate is cast to the public
    /// IGeocoordinateWithPoint. Its one getter reads the point through the native function table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeocoordinateWithPoint : global::Windows.Devices.Geolocation.IGeocoordinateWithPoint
    {
        global::Windows.Devices.Geolocation.Geopoint global::Windows.Devices.Geolocation.IGeocoordinateWithPoint.Point
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPoint).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT is thrown as an exception, so FromAbi is reached only
                    // after a successful call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the call returned, after the managed Geopoint is
                    // built or when the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
