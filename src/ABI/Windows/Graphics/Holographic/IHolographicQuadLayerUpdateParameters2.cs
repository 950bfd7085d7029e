/*
 * Calls a native IHolographicQuadLayerUpdateParameters2: AcquireBufferToUpdateContentWithHardwareProtection 6, get_CanAcquireWithHardwareProtection 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting that gets a hardware-protected buffer
    /// and reports whether that is possible.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicQuadLayerUpdateParameters2 : global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2
    {
        global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2.AcquireBufferToUpdateContentWithHardwareProtection()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The surface comes back through an out pointer, and a failure throws before any
                // wrapper is made.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The managed surface is built from the pointer before the finally block releases
                // it.
                return MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned pointer on every exit through the same interface
                // marshaler.
                MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Read-only flag that callers can check before asking for a protected buffer.
        /// </summary>
        bool global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2.CanAcquireWithHardwareProtection
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // A nonzero byte means the protected buffer can be acquired.
                return __retval != 0;
            }
        }
    }
}
