/*
 * Implements the read-only Direct3D11Surface property for WinRT-backed samples by calling vtable
 * slot 6 and wrapping the returned interface pointer as a managed IDirect3DSurface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaStreamSample2 : global::Windows.Media.Core.IMediaStreamSample2
    {
        /// <summary>Direct3D11Surface: slot 6.</summary>
        unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface global::Windows.Media.Core.IMediaStreamSample2.Direct3D11Surface
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamSample2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalInterface builds the managed surface from the raw pointer. The
                    // finally then releases the reference the native getter handed out, whether
                    // the wrap succeeded or an exception was thrown.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeAbi(__retval);
                }
            }
        }

    }
}
