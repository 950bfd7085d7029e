/*
 * Calls a native IHolographicCameraRenderingParameters2: get_ReprojectionMode 6, put_ReprojectionMode 7, CommitDirect3D11DepthBuffer 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting that carries the reprojection mode and
    /// commits a depth buffer surface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicCameraRenderingParameters2 : global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2
    {
        global::Windows.Graphics.Holographic.HolographicReprojectionMode global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2.ReprojectionMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2).TypeHandle).ThisPtr;
                global::Windows.Graphics.Holographic.HolographicReprojectionMode __retval = default;
                // Native code writes the enum through the pointer, and it comes back without any
                // range check here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Holographic.HolographicReprojectionMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2).TypeHandle).ThisPtr;
                // The mode enum goes out by value with no check on the managed side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Holographic.HolographicReprojectionMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// Passes a managed surface to native code as an interface pointer.
        /// </summary>
        void global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2.CommitDirect3D11DepthBuffer(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // The surface is marshaled inside the try, so the pointer made here is always
                // released afterwards.
                __value = MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromManaged(value);
                // The marshaled surface pointer is the only argument besides this pointer, and a
                // failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                // Releases the marshaled surface pointer through the same interface marshaler that
                // made it, whether or not the commit succeeded.
                MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeAbi(__value);
            }
        }
    }
}
