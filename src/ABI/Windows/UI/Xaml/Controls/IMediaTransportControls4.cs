/*
 * Calls a native IMediaTransportControls4: get_IsCompactOverlayButtonVisible 6,
 * put_IsCompactOverlayButtonVisible 7, get_IsCompactOverlayEnabled 8,
 * put_IsCompactOverlayEnabled 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the two compact-overlay flags of IMediaTransportControls4 for a native-backed
    /// object. Each accessor resolves the native pointer for this interface's type handle and calls
    /// one vtable slot. It turns a failing HRESULT into an exception and moves the bool as a byte.
    /// No state is kept, so getters and setters can run in any order.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTransportControls4 : global::Windows.UI.Xaml.Controls.IMediaTransportControls4
    {
        /// <summary>
        /// The getter uses slot 6, the first past the IUnknown and IInspectable methods, and the
        /// setter uses slot 7.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls4.IsCompactOverlayButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte is true. For example, a returned 1 gives true and 0 gives
                // false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4).TypeHandle).ThisPtr;
                // The value is sent as exactly 1 for true or 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Same byte handling on slots 8 and 9. An exception from the getter's HRESULT check means
        /// no value is returned.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls4.IsCompactOverlayEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
