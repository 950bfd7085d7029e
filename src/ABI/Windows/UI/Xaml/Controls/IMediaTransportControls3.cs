/*
 * Calls a native IMediaTransportControls3: Hide 6, get_IsRepeatButtonVisible 7,
 * put_IsRepeatButtonVisible 8, get_IsRepeatEnabled 9, put_IsRepeatEnabled 10, Show 11,
 * get_ShowAndHideAutomatically 12, put_ShowAndHideAutomatically 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the managed IMediaTransportControls3 members for an object backed by a native
    /// WinRT component, turning each call into a direct stdcall through that component's function
    /// table. The attribute lets the runtime supply these members when an IDynamicInterfaceCastable
    /// object is cast to the public interface. Every accessor follows the same path. It asks the
    /// object, as IWinRTObject, for its reference under this interface's type handle and takes the
    /// raw pointer. It then calls the slot for that member and passes the HRESULT to
    /// ExceptionHelpers, which throws on failure. Booleans cross as one byte in each direction.
    /// Nothing is cached between calls, so members can be used in any order.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTransportControls3 : global::Windows.UI.Xaml.Controls.IMediaTransportControls3
    {
        /// <summary>
        /// Hide takes and returns nothing, so only the HRESULT matters. *(IntPtr**)thisPtr reads
        /// the vtable pointer at the start of the native object. Index 6 is the first slot after
        /// the three IUnknown and three IInspectable methods.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IMediaTransportControls3.Hide()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>
        /// Reads through slot 7 and writes through slot 8.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls3.IsRepeatButtonVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The native side reports the flag as a byte, and any nonzero byte counts as true.
                // A byte of 1 or 255 yields true, and only 0 yields false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
                // The setter narrows the bool to exactly 1 or 0 and passes it by value, not by
                // pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Uses the same byte mapping on slots 9 (read) and 10 (write).
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls3.IsRepeatEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Mirrors Hide on slot 11. Like every accessor here, it resolves thisPtr again on each
        /// call instead of keeping it.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IMediaTransportControls3.Show()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr));
        }

        /// <summary>
        /// Uses slots 12 and 13 with the same byte mapping. A getter returns only after a
        /// successful HRESULT, so __retval is never read after a failed call.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IMediaTransportControls3.ShowAndHideAutomatically
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
