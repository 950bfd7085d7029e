/*
 * Implements the face-detection effect definition for WinRT-backed objects by calling its native
 * vtable directly. Each accessor first gets this interface's pointer, then calls the getter or
 * setter slot. ThrowExceptionForHR turns a failing HRESULT into an exception. The enum passes
 * through unchanged, while the bool crosses as one byte.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFaceDetectionEffectDefinition : global::Windows.Media.Core.IFaceDetectionEffectDefinition
    {
        /// <summary>DetectionMode: slot 7, set at slot 6.</summary>
        unsafe global::Windows.Media.Core.FaceDetectionMode global::Windows.Media.Core.IFaceDetectionEffectDefinition.DetectionMode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.Media.Core.FaceDetectionMode __retval = default;
                // Reads the vtable pointer stored at the start of the native object, takes slot 7,
                // and calls it with the object pointer first, as the stdcall signature requires.
                // The enum is filled in place through &__retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Core.FaceDetectionMode*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition).TypeHandle).ThisPtr;
                var __value = value;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Core.FaceDetectionMode, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
        }

        /// <summary>SynchronousDetectionEnabled: slot 9, set at slot 8.</summary>
        unsafe bool global::Windows.Media.Core.IFaceDetectionEffectDefinition.SynchronousDetectionEnabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 2 both become true and only 0 gives
                // false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IFaceDetectionEffectDefinition).TypeHandle).ThisPtr;
                // Sends true as 1 and false as 0, matching the one-byte boolean the native setter
                // takes.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
        }

    }
}
