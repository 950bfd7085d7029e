/*
 * Calls a native IEmailMailboxCapabilities2: get_CanCreateFolder 6, get_CanDeleteFolder 7, get_CanEmptyFolder 8, get_CanMoveFolder 9, get_CanResolveRecipients 10, get_CanValidateCertificates 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Objects implementing IDynamicInterfaceCastable can have their casts resolved to this
    /// interface, and each call then runs the default bodies below against the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailMailboxCapabilities2 : global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2
    {
        /// <summary>
        /// Each getter resolves the native pointer, calls one vtable slot with an out byte, and
        /// converts that byte to bool. No value is cached, so every read crosses into native code.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2.CanCreateFolder
        {
            get
            {
                // The type handle selects the object reference for this exact interface, so
                // thisPtr points at the native interface whose vtable the slot index is read from.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The vtable pointer is the first field of the native object, and the numbered
                // entry is the method to call. Slots 0 to 5 belong to the IUnknown and
                // IInspectable methods, so this interface's own methods start at 6. A failing
                // HRESULT throws here, before any value is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native boolean arrives as one byte, and any nonzero value reads as true: 1
                // gives true and 0 gives false.
                return __retval != 0;
            }
        }

        /// <summary>
        /// This getter has the same shape as CanCreateFolder and differs only in its slot index.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2.CanDeleteFolder
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// This getter has the same shape, and its slot must match the native method order.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2.CanEmptyFolder
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same pattern again; only the vtable index changes.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2.CanMoveFolder
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same pattern, reading its own vtable slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2.CanResolveRecipients
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// This is the last getter of the interface and uses the highest slot shown here.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2.CanValidateCertificates
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
