/*
 * Calls a native IMediaDeviceController: GetAvailableMediaStreamProperties 6, GetMediaStreamProperties 7, SetMediaStreamPropertiesAsync 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Calls the native controller through its vtable to list, read and set stream encoding
    /// properties for a given MediaStreamType.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaDeviceController : global::Windows.Media.Devices.IMediaDeviceController
    {
        /// <summary>
        /// The stream type enum goes to native code by value, and the returned list pointer is
        /// wrapped as a read-only list of encoding properties and then released.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Any failing HRESULT throws here and skips FromAbi, while the finally still runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Capture.MediaStreamType, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, mediaStreamType, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Works like the list getter but yields one IMediaEncodingProperties instead of a list.
        /// </summary>
        global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Uses the same argument layout as the list getter: the stream type by value, then
                // the address that receives the result pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Capture.MediaStreamType, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, mediaStreamType, &__retval));
                return MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Converts the managed properties to a native pointer, passes it along with the stream
        /// type, and wraps the async action that the native method returns.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle).ThisPtr;
            // Both locals are initialized up front because the finally reads them on every path,
            // including when FromManaged throws before either one is set.
            IntPtr __mediaEncodingProperties = default;
            IntPtr __retval = default;
            try
            {
                // Done inside try, so a throw from the native call after this conversion still
                // leads to the converted pointer being disposed.
                __mediaEncodingProperties = MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.FromManaged(mediaEncodingProperties);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Capture.MediaStreamType, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, mediaStreamType, __mediaEncodingProperties, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the input pointer and then the returned action pointer, on success and
                // on failure alike.
                MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.DisposeAbi(__mediaEncodingProperties);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
