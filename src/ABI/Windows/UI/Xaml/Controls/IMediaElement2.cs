/*
 * Calls a native IMediaElement2: get_AreTransportControlsEnabled 6,
 * put_AreTransportControlsEnabled 7, get_IsFullWindow 8, put_IsFullWindow 9,
 * get_PlayToPreferredSourceUri 10, put_PlayToPreferredSourceUri 11, SetMediaStreamSource 12,
 * get_Stretch 13, put_Stretch 14.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Gives managed code the media element's transport-control and full-window flags, its
    /// preferred Play To source URI and its stretch mode, plus a way to set a media stream source,
    /// all through direct native vtable calls. Booleans cross as a byte and the stretch enum as its
    /// own value. The URI and media source are converted to native pointers that are released in
    /// finally blocks. Any failing HRESULT becomes an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaElement2 : global::Windows.UI.Xaml.Controls.IMediaElement2
    {
        bool global::Windows.UI.Xaml.Controls.IMediaElement2.AreTransportControlsEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot indexes count from the start of the vtable, where the first six entries
                // belong to IUnknown and IInspectable.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true; only 0 is false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                // Sends 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IMediaElement2.IsFullWindow
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::System.Uri global::Windows.UI.Xaml.Controls.IMediaElement2.PlayToPreferredSourceUri
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                // Left as default if the native call fails, which is also the value the finally
                // block then disposes.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // ABI.System.Uri converts the native URI object into a System.Uri, and the
                    // conversion finishes before the native reference is released below.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                // Default until FromManaged succeeds, which keeps the finally block's dispose call
                // well defined if conversion throws.
                IntPtr __value = default;
                try
                {
                    // The managed Uri is turned into a native URI object for the call. That object
                    // is released in the finally block once the setter returns or throws.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        void global::Windows.UI.Xaml.Controls.IMediaElement2.SetMediaStreamSource(global::Windows.Media.Core.IMediaSource value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // The media source is marshaled through its interface type rather than as an
                // inspectable, and it is disposed through the same marshaler.
                __value = MarshalInterface<global::Windows.Media.Core.IMediaSource>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Core.IMediaSource>.DisposeAbi(__value);
            }
        }

        global::Windows.UI.Xaml.Media.Stretch global::Windows.UI.Xaml.Controls.IMediaElement2.Stretch
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Media.Stretch __retval = default;
                // The enum is written straight into __retval through its pointer with no
                // conversion, so whatever value the native side stores is returned as is.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Media.Stretch*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement2).TypeHandle).ThisPtr;
                // The enum value is passed unchanged, by value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Media.Stretch, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, value));
            }
        }
    }
}
