/*
 * Calls a native IMapRouteManeuver3: Warnings 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Supplies the Warnings getter when a WinRT-backed object is cast to the managed
    /// IMapRouteManeuver3 interface through the runtime's dynamic interface casting.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapRouteManeuver3 : global::Windows.Services.Maps.IMapRouteManeuver3
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning> global::Windows.Services.Maps.IMapRouteManeuver3.Warnings
        {
            get
            {
                // Asks for the object reference of this specific interface, so the pointer's
                // vtable is the IMapRouteManeuver3 one whose slot 6 is Warnings.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteManeuver3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The list wrapper is built here, before the finally block releases __retval.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
