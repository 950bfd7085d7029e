/*
 * Implements the second playback item interface for objects resolved at run time by calling
 * straight into the native object's function table. Each accessor fetches the native pointer for
 * this interface, calls the function at a fixed slot with an out or in argument, and turns a
 * failing HRESULT into an exception. Object and nullable results arrive as owned native pointers
 * that are converted to managed values and then released in a finally block, while the boolean
 * travels as one byte and the time span as a plain struct, so neither needs a release. Slots start
 * at 6 because slots 0 to 5 belong to IUnknown and IInspectable.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlaybackItem2 : global::Windows.Media.Playback.IMediaPlaybackItem2
    {
        /// <summary>BreakSchedule: slot 6.</summary>
        unsafe global::Windows.Media.Playback.MediaBreakSchedule global::Windows.Media.Playback.IMediaPlaybackItem2.BreakSchedule
        {
            get
            {
                // Gets the native pointer for this particular interface from the wrapped object;
                // the slot indexes below are only meaningful on that pointer, not on another
                // interface of the same object.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
                // Starts at zero so the finally block always has a defined value to dispose, even
                // when the call throws before writing the out pointer.
                global::System.IntPtr __retval = default;
                try
                {
                    // Reads the function table from the pointer's first word, calls entry 6 with
                    // the object and the address of the out value, and throws if the HRESULT
                    // reports failure, so FromAbi never runs on a failed call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbi(__retval);
                }
                finally
                {
                    // The out pointer carries a reference owned by the caller; releasing it here,
                    // after FromAbi has built the managed object, also covers the case where the
                    // call or the conversion throws.
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>StartTime: slot 7.</summary>
        unsafe global::System.TimeSpan global::Windows.Media.Playback.IMediaPlaybackItem2.StartTime
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
                global::ABI.System.TimeSpan __retval = default;
                // TimeSpan crosses the boundary as a blittable struct written into a local, so
                // there is no reference to release and no try/finally is needed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
        }

        /// <summary>DurationLimit: slot 8.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Playback.IMediaPlaybackItem2.DurationLimit
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // The nullable comes back as a boxed value pointer that ABI.System.Nullable
                    // unwraps into a Nullable<TimeSpan>.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // Released through the object marshaler because the box is an inspectable
                    // object rather than a named runtime class.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>CanSkip: slot 9, set at slot 10.</summary>
        unsafe bool global::Windows.Media.Playback.IMediaPlaybackItem2.CanSkip
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // One byte crosses the boundary and any nonzero value reads as true: a native 1
                // gives true, 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0, then passes the byte by value to slot 10, the
                // setter paired with the getter at slot 9.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, __value));
            }
        }

        /// <summary>GetDisplayProperties at slot 11.</summary>
        unsafe global::Windows.Media.Playback.MediaItemDisplayProperties global::Windows.Media.Playback.IMediaPlaybackItem2.GetDisplayProperties()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                // Same ownership pattern as BreakSchedule: the managed wrapper is created first
                // and the finally then drops the out reference.
                return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.DisposeAbi(__retval);
            }
        }

        /// <summary>ApplyDisplayProperties at slot 12.</summary>
        unsafe void global::Windows.Media.Playback.IMediaPlaybackItem2.ApplyDisplayProperties(global::Windows.Media.Playback.MediaItemDisplayProperties value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem2).TypeHandle).ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Conversion sits inside the try so that if FromManaged throws, __value is still
                // zero when the finally runs.
                __value = global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, __value));
            }
            finally
            {
                // Drops the reference created for the call; under COM rules the native side takes
                // its own reference if it keeps the object.
                global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.DisposeAbi(__value);
            }
        }

    }
}
