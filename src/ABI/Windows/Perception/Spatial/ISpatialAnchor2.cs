/*
 * Calls a native ISpatialAnchor2: RemovedByUser 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialAnchor2 : global::Windows.Perception.Spatial.ISpatialAnchor2
    {
        bool global::Windows.Perception.Spatial.ISpatialAnchor2.RemovedByUser
        {
            get
            {
                // Gets the native interface pointer by casting to IWinRTObject inline, and a
                // receiver that isn't one throws InvalidCastException.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Perception.Spatial.ISpatialAnchor2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native flag arrives as one byte, and any nonzero value, for example 1 or 2,
                // reads as true.
                return __retval != 0;
            }
        }
    }
}
