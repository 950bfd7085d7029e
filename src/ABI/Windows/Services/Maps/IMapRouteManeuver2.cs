/*
 * Calls a native IMapRouteManeuver2: StartHeading 6, EndHeading 7, StreetName 8 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Implements IMapRouteManeuver2. Two getters read doubles by value from slots 6 and 7, and one
    /// reads a string handle from slot 8 that must be freed after conversion.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapRouteManeuver2 : global::Windows.Services.Maps.IMapRouteManeuver2
    {
        double global::Windows.Services.Maps.IMapRouteManeuver2.StartHeading
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteManeuver2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 6 writes a double straight into __retval. Nothing is allocated, so no
                // finally is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Returned as written, with no rounding or range check.
                return __retval;
            }
        }

        double global::Windows.Services.Maps.IMapRouteManeuver2.EndHeading
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteManeuver2).TypeHandle).ThisPtr;
                double __retval = default;
                // Same by-value double read as StartHeading, but on slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        string global::Windows.Services.Maps.IMapRouteManeuver2.StreetName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteManeuver2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 writes a native string handle rather than a value.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Builds the managed string from the handle. The finally frees that handle
                    // whether or not conversion throws.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
