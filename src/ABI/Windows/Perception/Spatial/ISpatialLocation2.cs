/*
 * Calls a native ISpatialLocation2: AbsoluteAngularVelocityAxisAngle 6, AbsoluteAngularAccelerationAxisAngle 7 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Perception.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialLocation2 : global::Windows.Perception.Spatial.ISpatialLocation2
    {
        global::System.Numerics.Vector3 global::Windows.Perception.Spatial.ISpatialLocation2.AbsoluteAngularVelocityAxisAngle
        {
            get
            {
                // Casts the receiver to IWinRTObject and takes this interface's native pointer,
                // and both properties repeat this lookup rather than sharing it.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Perception.Spatial.ISpatialLocation2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                // Vector3 is three floats laid out the same on both sides, so the native getter
                // writes directly into __retval and no conversion is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Returned only after ThrowExceptionForHR has accepted the HRESULT, and a failure
                // throws instead of returning the default zero vector.
                return __retval;
            }
        }

        global::System.Numerics.Vector3 global::Windows.Perception.Spatial.ISpatialLocation2.AbsoluteAngularAccelerationAxisAngle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Perception.Spatial.ISpatialLocation2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                // Follows the velocity getter's pattern, writing the acceleration vector straight
                // into __retval from the next vtable entry.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
