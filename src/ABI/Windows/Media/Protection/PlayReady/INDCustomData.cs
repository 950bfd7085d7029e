/*
 * Implements the projected INDCustomData on a native object reached by dynamic interface casting.
 * Each byte-array getter resolves the native interface pointer and calls one vtable slot, which
 * returns a length and a buffer through out-parameters. The getter then copies the bytes into a
 * new managed array and frees the native buffer. The two getters differ only in their slot.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INDCustomData : global::Windows.Media.Protection.PlayReady.INDCustomData
    {
        /// <summary>CustomDataTypeID at slot 6: a native array of bytes, copied and then freed.</summary>
        unsafe byte[] global::Windows.Media.Protection.PlayReady.INDCustomData.CustomDataTypeID
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData).TypeHandle).ThisPtr;
                int __length = default;
                global::System.IntPtr __data = default;
                try
                {
                    // A failure HRESULT throws here, before any copy, and control still passes
                    // through finally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__length, &__data));
                    // FromAbiArray reads __length bytes from __data, so a length of 4 yields a
                    // four-element array.
                    return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__length, __data));
                }
                finally
                {
                    // Freeing only after the copy keeps the returned array independent of native
                    // memory. If __data is still zero, FreeCoTaskMem ignores it.
                    global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(__data);
                }
            }
        }

        /// <summary>CustomData at slot 7: a native array of bytes, copied and then freed.</summary>
        unsafe byte[] global::Windows.Media.Protection.PlayReady.INDCustomData.CustomData
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData).TypeHandle).ThisPtr;
                int __length = default;
                global::System.IntPtr __data = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__length, &__data));
                    return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__length, __data));
                }
                finally
                {
                    global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(__data);
                }
            }
        }

    }
}
