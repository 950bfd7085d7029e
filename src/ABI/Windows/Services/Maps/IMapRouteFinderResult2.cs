/*
 * Calls a native IMapRouteFinderResult2: AlternateRoutes 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Implements the AlternateRoutes getter. Vtable slot 6 returns a native collection of routes,
    /// which is wrapped as a read-only list.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapRouteFinderResult2 : global::Windows.Services.Maps.IMapRouteFinderResult2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRoute> global::Windows.Services.Maps.IMapRouteFinderResult2.AlternateRoutes
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteFinderResult2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a collection pointer. A failing HRESULT throws before any
                    // wrapping is attempted.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The ABI helper adapts the native collection to IReadOnlyList<MapRoute>. A
                    // new wrapper is made on every read.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRoute>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the local collection reference after wrapping, including when
                    // wrapping throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
