/*
 * Implements the nullable MaxSupportedPlaybackRate property for WinRT-backed media stream sources.
 * The value crosses the ABI as an object pointer rather than an inline double.
 * ABI.System.Nullable<double> converts it, and MarshalInspectable<object> releases it.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaStreamSource3 : global::Windows.Media.Core.IMediaStreamSource3
    {
        /// <summary>MaxSupportedPlaybackRate: slot 7, set at slot 6.</summary>
        unsafe global::System.Nullable<double> global::Windows.Media.Core.IMediaStreamSource3.MaxSupportedPlaybackRate
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamSource3).TypeHandle).ThisPtr;
                // A pointer rather than a double, because WinRT carries an optional value as a
                // reference to a boxed object.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // The pointer becomes a double? only after the HRESULT check. The finally then
                    // releases it as a plain inspectable object.
                    return global::ABI.System.Nullable<double>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamSource3).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Boxes the nullable into a native object before the setter call, and the
                    // finally releases that object even if the setter fails.
                    __value = global::ABI.System.Nullable<double>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

    }
}
