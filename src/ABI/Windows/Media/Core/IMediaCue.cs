/*
 * Implements the media-cue interface for WinRT-backed objects by calling the native vtable for
 * three read-write properties. StartTime and Duration are copied through the ABI TimeSpan struct
 * in both directions. Id travels as a native string handle that is released in a finally block on
 * every path. Each setter sits one slot below its getter. Every call's HRESULT goes through
 * ThrowExceptionForHR, so a native failure surfaces as a managed exception instead of a returned
 * value.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaCue : global::Windows.Media.Core.IMediaCue
    {
        /// <summary>StartTime: slot 7, set at slot 6.</summary>
        unsafe global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle).ThisPtr;
                // TimeSpan is not passed as the managed struct: the native slot fills an
                // ABI.System.TimeSpan, which FromAbi converts back only after the HRESULT check
                // passes.
                global::ABI.System.TimeSpan __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle).ThisPtr;
                // Converts the managed value to its ABI struct first, then passes it by value, not
                // by pointer, to the setter.
                var __value = global::ABI.System.TimeSpan.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
        }

        /// <summary>Duration: slot 9, set at slot 8.</summary>
        unsafe global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle).ThisPtr;
                global::ABI.System.TimeSpan __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle).ThisPtr;
                var __value = global::ABI.System.TimeSpan.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
        }

        /// <summary>Id: slot 11, set at slot 10.</summary>
        unsafe string global::Windows.Media.Core.IMediaCue.Id
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle).ThisPtr;
                // Starts as default so the finally block has a defined handle to dispose even when
                // the native call fails.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // Copies the native string into a managed string. The finally below then frees
                    // the handle returned by the getter, and the copy outlives it.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle).ThisPtr;
                // Declared outside the try and set to default so the finally can dispose it even
                // if FromManaged throws before assigning.
                global::System.IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

    }
}
