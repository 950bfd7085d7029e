/*
 * Calls a native IHolographicCameraPose2: OverrideViewTransform 6, OverrideProjectionTransform 7, OverrideViewport 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting. Its three override methods send
    /// camera-pose data to native code, and only the first one needs marshaling.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicCameraPose2 : global::Windows.Graphics.Holographic.IHolographicCameraPose2
    {
        void global::Windows.Graphics.Holographic.IHolographicCameraPose2.OverrideViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform)
        {
            // Every method looks up the native reference itself by the interface type handle.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose2).TypeHandle).ThisPtr;
            IntPtr __coordinateSystem = default;
            try
            {
                // Turns the coordinate system into a native pointer. This happens inside the try,
                // so the finally block releases it even if the native call throws.
                __coordinateSystem = MarshalInspectable<global::Windows.Perception.Spatial.SpatialCoordinateSystem>.FromManaged(coordinateSystem);
                // The stereo transform is a struct and goes by value next to the marshaled
                // pointer, so it needs no cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Graphics.Holographic.HolographicStereoTransform, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __coordinateSystem, coordinateSystemToViewTransform));
            }
            finally
            {
                // Releases the marshaled coordinate-system pointer on success and on failure
                // alike.
                MarshalInspectable<object>.DisposeAbi(__coordinateSystem);
            }
        }

        void global::Windows.Graphics.Holographic.IHolographicCameraPose2.OverrideProjectionTransform(global::Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose2).TypeHandle).ThisPtr;
            // The projection struct is passed by value alone, with no marshaling and nothing to
            // release.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Holographic.HolographicStereoTransform, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, projectionTransform));
        }

        void global::Windows.Graphics.Holographic.IHolographicCameraPose2.OverrideViewport(global::Windows.Foundation.Rect leftViewport, global::Windows.Foundation.Rect rightViewport)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose2).TypeHandle).ThisPtr;
            // The two viewports go by value in left-then-right order, and swapping the arguments
            // would swap the eyes.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, leftViewport, rightViewport));
        }
    }
}
