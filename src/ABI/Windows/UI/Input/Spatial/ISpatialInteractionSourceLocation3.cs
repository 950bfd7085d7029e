/*
 * Calls a native ISpatialInteractionSourceLocation3: get_PositionAccuracy 6, get_AngularVelocity 7,
 * get_SourcePointerPose 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSourceLocation3 : global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3
    {
        /// <summary>
        /// Position accuracy is an enum returned by value, so this getter has no try/finally.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3.PositionAccuracy
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3).TypeHandle).ThisPtr;
                global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy __retval = default;
                // Slot 6 writes the enum straight into __retval. A failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Angular velocity is nullable, so it comes back as a pointer to a boxed Vector3 rather
        /// than the three floats themselves.
        /// </summary>
        global::System.Numerics.Vector3? global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3.AngularVelocity
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 writes the boxed reference pointer into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // ABI.System.Nullable reads the Vector3 out of the boxed reference to build
                    // the nullable result.
                    return global::ABI.System.Nullable<global::System.Numerics.Vector3>.FromAbi(__retval);
                }
                finally
                {
                    // The boxed reference is released whether the read succeeded or threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The pointer pose is a runtime class, so it comes back as an inspectable pointer and is
        /// wrapped rather than copied field by field.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3.SourcePointerPose
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 is the third method of ISpatialInteractionSourceLocation3, after
                    // PositionAccuracy at 6 and AngularVelocity at 7.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi wraps the native pose in a projected
                    // SpatialPointerInteractionSourcePose.
                    return MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.FromAbi(__retval);
                }
                finally
                {
                    // The reference from the native call is released through the generic
                    // inspectable marshaler, as in the other getters.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
