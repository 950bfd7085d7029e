/*
 * Calls a native IVideoTransformEffectDefinition: get_CropRectangle 6, put_CropRectangle 7, get_Mirror 8, put_Mirror 9, get_OutputSize 10, put_OutputSize 11, get_PaddingColor 12, put_PaddingColor 13, get_ProcessingAlgorithm 14, put_ProcessingAlgorithm 15, get_Rotation 16, put_Rotation 17.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoTransformEffectDefinition
    {
        /// <summary>
        /// Every property in this interface reads and writes plain value types, so none needs a
        /// try/finally: nothing native is allocated or released.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.Media.Effects.IVideoTransformEffectDefinition.CropRectangle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                // The native getter writes the Rect straight into the local through its address,
                // so the managed Rect layout must match the native one field for field.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                // The Rect is passed by value with no conversion; whether the native side accepts
                // a given rectangle is decided there and reported only through the HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// MediaMirroringOptions is an enum and crosses the boundary as its underlying integer,
        /// read through a pointer and written by value.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaMirroringOptions global::Windows.Media.Effects.IVideoTransformEffectDefinition.Mirror
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.Media.MediaProperties.MediaMirroringOptions __retval = default;
                // The local starts at default, but if the call fails the HRESULT check throws
                // first, so that default is never returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.MediaProperties.MediaMirroringOptions*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                // Any enum value, including undefined ones, goes to slot 9 unchanged; the managed
                // side does no validation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.MediaProperties.MediaMirroringOptions, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        /// <summary>
        /// Size is a pair of floats returned through a pointer and set by value, with no marshaling
        /// in either direction.
        /// </summary>
        global::Windows.Foundation.Size global::Windows.Media.Effects.IVideoTransformEffectDefinition.OutputSize
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                // No range check happens here; a width or height of zero reaches the native setter
                // unchanged, and any refusal comes back only as an exception from the HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// Color is copied in and out directly as a struct, so channel order is whatever its
        /// managed layout defines.
        /// </summary>
        global::Windows.UI.Color global::Windows.Media.Effects.IVideoTransformEffectDefinition.PaddingColor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.UI.Color __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                // The setter passes the colour by value to slot 13 and throws if the native call
                // reports failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// Follows the same enum pattern as Mirror: read through a pointer, written by value, no
        /// validation.
        /// </summary>
        global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm global::Windows.Media.Effects.IVideoTransformEffectDefinition.ProcessingAlgorithm
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        /// <summary>
        /// Rotation is an enum read into a default-initialised local and written by value; an
        /// unknown numeric value is neither mapped nor rejected here.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaRotation global::Windows.Media.Effects.IVideoTransformEffectDefinition.Rotation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                global::Windows.Media.MediaProperties.MediaRotation __retval = default;
                // On a failing HRESULT the exception is thrown before the return, so the default
                // in the local is never handed out.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.MediaProperties.MediaRotation*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition).TypeHandle).ThisPtr;
                // Each setter repeats the interface lookup rather than reusing a getter's pointer,
                // so every call stands alone and needs no prior read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.MediaProperties.MediaRotation, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, value));
            }
        }
    }
}
