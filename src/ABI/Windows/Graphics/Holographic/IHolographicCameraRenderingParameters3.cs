/*
 * Calls a native IHolographicCameraRenderingParameters3: get_IsContentProtectionEnabled 6, put_IsContentProtectionEnabled 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting with one content-protection flag.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicCameraRenderingParameters3 : global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3
    {
        bool global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3.IsContentProtectionEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3).TypeHandle).ThisPtr;
                // The flag comes back as one byte, so the local starts at zero and is filled by
                // native code.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Zero means false and any other byte means true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3).TypeHandle).ThisPtr;
                // The bool is narrowed to byte 1 or 0 before it is sent.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
