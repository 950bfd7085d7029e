/*
 * Calls a native IMediaTransportControls2: get_FastPlayFallbackBehaviour 6,
 * put_FastPlayFallbackBehaviour 7, get_IsNextTrackButtonVisible 8, put_IsNextTrackButtonVisible
 * 9, get_IsPreviousTrackButtonVisible 10, put_IsPreviousTrackButtonVisible 11,
 * get_IsSkipBackwardButtonVisible 12, put_IsSkipBackwardButtonVisible 13,
 * get_IsSkipBackwardEnabled 14, put_IsSkipBackwardEnabled 15, get_IsSkipForwardButtonVisible 16,
 * put_IsSkipForwardButtonVisible 17, get_IsSkipForwardEnabled 18, put_IsSkipForwardEnabled 19,
 * add_ThumbnailRequested 20, remove_ThumbnailRequested 21.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads and writes the transport controls' fast-play fallback and the visibility and enabled
    /// state of their track and skip buttons, and raises a thumbnail-request event, all through the
    /// native object's vtable. Each boolean property uses a byte-sized getter slot followed
    /// directly by its setter slot. Nonzero reads as true, and true is written as 1. The enum
    /// passes through as its own value and any failing HRESULT becomes an exception. The event
    /// keeps one EventSource per wrapped object in a static weak table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTransportControls2 : global::Windows.UI.Xaml.Controls.IMediaTransportControls2
    {
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through a
        /// reference typed as IMediaTransportControls2.
        /// </summary>
        global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour global::Windows.UI.Xaml.Controls.IMediaTransportControls2.FastPlayFallbackBehaviour
        {
            get
            {
                // Each accessor fetches the native interface pointer from the wrapper's object
                // reference on every call; nothing is cached in this type.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour __retval = default;
                // The first pointer-sized word of the object is its vtable, and the enum is
                // written into __retval with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                // The enum value is passed by value exactly as the caller gave it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls2.IsNextTrackButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The native side writes one byte. __retval starts at 0, so the getter reports
                // false unless the call wrote a nonzero value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // A returned 1, or any other nonzero byte, gives true; only 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                // True is sent as 1 and false as 0; no other byte value is ever sent.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls2.IsPreviousTrackButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls2.IsSkipBackwardButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Visibility here is separate from the enabled flag read by the next property, and
                // each has its own getter and setter slots.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls2.IsSkipBackwardEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                byte __retval = default;
                // If the native call fails, ThrowExceptionForHR throws before the byte is read, so
                // a failure never surfaces as false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                // This setter reaches only its own slot, not the visibility setter at slot 13.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls2.IsSkipForwardButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls2.IsSkipForwardEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Last of the boolean getters; the event registration slots come after its setter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2).TypeHandle).ThisPtr;
                // The enabled setter writes its byte the same way, 1 for true and 0 for false, and
                // checks the native result before returning.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// A static table keyed weakly by wrapper object: an entry lives only as long as its
        /// object, and the table is shared by every object using this interface.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>>> _ThumbnailRequested = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>>>();

        /// <summary>
        /// GetValue runs the static factory once per object. EventSource receives this interface's
        /// IID and 20, the add_ slot for the event.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>> ThumbnailRequested(IWinRTObject obj) =>
            _ThumbnailRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IMediaTransportControls2)), 20, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> global::Windows.UI.Xaml.Controls.IMediaTransportControls2.ThumbnailRequested
        {
            // Both accessors look up the same per-object source, so unsubscribing reaches the
            // source that recorded the subscription.
            add => ThumbnailRequested((IWinRTObject)this).Subscribe(value);
            // Unsubscribe also resolves the source through GetValue, so removing a handler before
            // any add still creates an empty source for that object.
            remove => ThumbnailRequested((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
