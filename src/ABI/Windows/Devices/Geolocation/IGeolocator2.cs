/*
 * Calls a native IGeolocator2: AllowFallbackToConsentlessPositions 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Supplies the body the runtime runs when a wrapped native geolocator is cast to IGeolocator2.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeolocator2 : global::Windows.Devices.Geolocation.IGeolocator2
    {
        void global::Windows.Devices.Geolocation.IGeolocator2.AllowFallbackToConsentlessPositions()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeolocator2).TypeHandle).ThisPtr;
            // The call passes only the object pointer and has no out-argument. Its single result
            // is the HRESULT, which throws on failure.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
