/*
 * Calls a native IContactListSyncManager2: get_LastAttemptedSyncTime 6, put_LastAttemptedSyncTime 7, get_LastSuccessfulSyncTime 8, put_LastSuccessfulSyncTime 9, get_Status 10, put_Status 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactListSyncManager2 : global::Windows.ApplicationModel.Contacts.IContactListSyncManager2
    {
        /// <summary>
        /// The getter and the setter each resolve the interface pointer on every call, so nothing
        /// is cached between a write and a later read.
        /// </summary>
        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Contacts.IContactListSyncManager2.LastAttemptedSyncTime
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2).TypeHandle).ThisPtr;
                // The native time arrives in the ABI DateTimeOffset struct and is converted to the
                // managed type only after the call succeeds.
                global::ABI.System.DateTimeOffset __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The conversion comes after ThrowExceptionForHR, so a failed call never yields a
                // default time from the zeroed local.
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2).TypeHandle).ThisPtr;
                // FromManaged runs while the arguments are evaluated, before the native call, and
                // the struct is passed by value; this setter has no finally because it holds no
                // handle that this code disposes.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Contacts.IContactListSyncManager2.LastSuccessfulSyncTime
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2).TypeHandle).ThisPtr;
                // Takes the same receive-then-convert path as LastAttemptedSyncTime.
                global::ABI.System.DateTimeOffset __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2).TypeHandle).ThisPtr;
                // Mirrors the LastAttemptedSyncTime setter: it converts the managed time first,
                // then passes the struct by value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        /// <summary>
        /// Unlike the two times, the status needs no ABI struct, because the enum value crosses to
        /// native code unchanged.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Contacts.ContactListSyncStatus global::Windows.ApplicationModel.Contacts.IContactListSyncManager2.Status
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2).TypeHandle).ThisPtr;
                // The native call writes the status enum straight into this local, and the getter
                // returns it unchanged.
                global::Windows.ApplicationModel.Contacts.ContactListSyncStatus __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactListSyncStatus*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2).TypeHandle).ThisPtr;
                // The enum is passed by value with no conversion, so whatever the caller sets
                // reaches the native side as is, with no range check here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactListSyncStatus, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
