/*
 * Gives the timed-metadata stream descriptor its native calls. EncodingProperties and Copy each
 * fetch an object pointer from a vtable slot and wrap it as a managed runtime object. Both follow
 * the same order: get the native pointer for this interface, call the slot, throw on a failing
 * HRESULT, convert the result, then release the native pointer in finally.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimedMetadataStreamDescriptor : global::Windows.Media.Core.ITimedMetadataStreamDescriptor
    {
        /// <summary>EncodingProperties: slot 6.</summary>
        unsafe global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties global::Windows.Media.Core.ITimedMetadataStreamDescriptor.EncodingProperties
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The finally block below runs whether FromAbi returned or the HRESULT check
                    // threw, so the pointer written by slot 6 is released on both paths.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Copy at slot 7.</summary>
        unsafe global::Windows.Media.Core.TimedMetadataStreamDescriptor global::Windows.Media.Core.ITimedMetadataStreamDescriptor.Copy()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Copy is marshalled the same way as EncodingProperties, only through slot 7 and
                // converted to a TimedMetadataStreamDescriptor.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.DisposeAbi(__retval);
            }
        }

    }
}
