/*
 * Calls a native IGeoposition2: get_VenueData 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Supplies the body the runtime runs when a wrapped native position is cast to IGeoposition2.
    /// It reads the venue data through the native function table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeoposition2 : global::Windows.Devices.Geolocation.IGeoposition2
    {
        global::Windows.Devices.Geolocation.VenueData global::Windows.Devices.Geolocation.IGeoposition2.VenueData
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoposition2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT is thrown before FromAbi runs, so no managed VenueData is
                    // built from a failed call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Geolocation.VenueData>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned pointer after the managed VenueData exists, or when
                    // the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
