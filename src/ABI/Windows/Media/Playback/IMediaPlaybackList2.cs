/*
 * Implements the second playback list interface through direct calls into the native function
 * table at slots 6 to 11. Getters receive an owned pointer, convert it to a managed value and
 * release it in a finally block; setters create a native pointer from the managed value, pass it
 * by value, and release their own reference afterwards. The prefetch time travels as a boxed
 * nullable, the starting item as a runtime class object, and the shuffled order as a read-only
 * list when read and an enumerable when set. A failing HRESULT becomes an exception, after which
 * the finally block still runs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlaybackList2 : global::Windows.Media.Playback.IMediaPlaybackList2
    {
        /// <summary>MaxPrefetchTime: slot 6, set at slot 7.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.Playback.IMediaPlaybackList2.MaxPrefetchTime
        {
            get
            {
                // The native pointer is looked up on every access rather than cached in this
                // interface.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Unwraps the boxed value pointer into a Nullable<TimeSpan>.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // Released through the object marshaler because the box is an inspectable
                    // object, not a named runtime class.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Boxes the nullable inside the try so that, if conversion throws, __value is
                    // still zero when the finally runs.
                    __value = global::ABI.System.Nullable<global::System.TimeSpan>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Drops the caller's reference to the box once slot 7 has returned or thrown.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>StartingItem: slot 8, set at slot 9.</summary>
        unsafe global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Playback.IMediaPlaybackList2.StartingItem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Builds the managed MediaPlaybackItem before the finally releases the out
                    // reference.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Creates a native pointer for the item; the setter at slot 9 pairs with the
                    // getter at slot 8.
                    __value = global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    // Releases only the reference made for this call; the native list takes its
                    // own if it keeps the item.
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>ShuffledItems: slot 10.</summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem> global::Windows.Media.Playback.IMediaPlaybackList2.ShuffledItems
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Converts the returned pointer into the projected read-only list type; the
                    // finally then drops the out reference.
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>SetShuffledItems at slot 11.</summary>
        unsafe void global::Windows.Media.Playback.IMediaPlaybackList2.SetShuffledItems(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem> value)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList2).TypeHandle).ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Any managed sequence of items is turned into a native iterable pointer, so the
                // order can be replaced only through slot 11, while slot 10 only reads it.
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, __value));
            }
            finally
            {
                // Released after the call whether slot 11 succeeded or threw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem>>.DisposeAbi(__value);
            }
        }

    }
}
