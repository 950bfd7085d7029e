/*
 * Calls a native IGeocoordinateWithPositionData: get_PositionSource 6, get_SatelliteData 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Supplies the bodies the runtime runs when a wrapped native coordinate is cast to
    /// IGeocoordinateWithPositionData. Each getter looks up this interface's pointer itself before
    /// calling through its function table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeocoordinateWithPositionData : global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData
    {
        global::Windows.Devices.Geolocation.PositionSource global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData.PositionSource
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData).TypeHandle).ThisPtr;
                global::Windows.Devices.Geolocation.PositionSource __retval = default;
                // PositionSource is an enum with the native layout, so it is written straight into
                // __retval and returned without marshaling.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Geolocation.PositionSource*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.Devices.Geolocation.GeocoordinateSatelliteData global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData.SatelliteData
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // SatelliteData comes back as an object pointer, unlike the enum getter above.
                    // It therefore needs the try/finally block to release that pointer.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Builds the managed GeocoordinateSatelliteData from the returned pointer.
                    return MarshalInspectable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned pointer, also when the call or FromAbi throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
