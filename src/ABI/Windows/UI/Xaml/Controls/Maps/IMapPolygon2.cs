/*
 * Calls a native IMapPolygon2: get_Paths 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Reads the Paths collection of a native map polygon. The getter gets the interface pointer,
    /// calls vtable slot 6 and wraps the returned pointer as a managed IList of Geopath. The
    /// attribute lets the runtime use this default implementation when a WinRT object is cast to
    /// the projected interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapPolygon2 : global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2
    {
        global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2.Paths
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first after the three IUnknown and three IInspectable slots. A
                    // failing HRESULT throws before any marshaling is tried.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath>>.FromAbi(__retval);
                }
                finally
                {
                    // This runs both on success and on a throw, so the native reference written to
                    // __retval is released after the managed wrapper is built or the call fails.
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
