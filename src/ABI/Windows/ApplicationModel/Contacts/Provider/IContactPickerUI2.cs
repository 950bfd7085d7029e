/*
 * Calls a native IContactPickerUI2: AddContact 6, get_DesiredFieldsWithContactFieldType 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactPickerUI2 : global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2
    {
        /// <summary>
        /// Marshals the contact to a native pointer, asks the picker to add it, and returns the
        /// native result enum unchanged.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Contacts.Provider.AddContactResult global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2.AddContact(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2).TypeHandle).ThisPtr;
            // Starts at default so the finally has a defined value even if FromManaged throws
            // before assigning it.
            IntPtr __contact = default;
            global::Windows.ApplicationModel.Contacts.Provider.AddContactResult __retval = default;
            try
            {
                // Marshaling sits inside the try, so the pointer it creates is released by the
                // finally whether or not the native call succeeds.
                __contact = MarshalInspectable<global::Windows.ApplicationModel.Contacts.Contact>.FromManaged(contact);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.ApplicationModel.Contacts.Provider.AddContactResult*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __contact, &__retval));
                return __retval;
            }
            finally
            {
                // Releases only the argument pointer; the result is a plain enum and needs no
                // cleanup.
                MarshalInspectable<object>.DisposeAbi(__contact);
            }
        }

        /// <summary>
        /// Follows the list pattern: call the native getter, throw on failure, convert with
        /// FromAbi, then release the native reference in the finally.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2.DesiredFieldsWithContactFieldType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // The managed list is created here, before the finally releases the native
                    // reference received from the call.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
