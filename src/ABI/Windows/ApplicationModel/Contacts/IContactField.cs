/*
 * Calls a native IContactField: get_Category 6, get_Name 7, get_Type 8, get_Value 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactField : global::Windows.ApplicationModel.Contacts.IContactField
    {
        /// <summary>
        /// Each of the four getters resolves the interface pointer afresh, calls one vtable entry,
        /// and throws on a failing HRESULT before it returns anything.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Contacts.ContactFieldCategory global::Windows.ApplicationModel.Contacts.IContactField.Category
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle).ThisPtr;
                // The enum local is passed by address, so the native call writes the category
                // straight into it, and the getter returns it without conversion.
                global::Windows.ApplicationModel.Contacts.ContactFieldCategory __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactFieldCategory*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactField.Name
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle).ThisPtr;
                // Holds the native string handle that FromAbi turns into a managed string.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Builds the managed string from the handle before the finally releases that
                    // handle, so the returned value does not depend on the handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Releases the handle on both the success path and the exception path, so a
                    // call that throws still has its received handle disposed here.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.ApplicationModel.Contacts.ContactFieldType global::Windows.ApplicationModel.Contacts.IContactField.Type
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle).ThisPtr;
                // Follows the same pattern as Category: the native call writes the field type
                // straight into the enum local.
                global::Windows.ApplicationModel.Contacts.ContactFieldType __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactFieldType*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactField.Value
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Follows the same string pattern as Name, using the entry after Type; the
                    // result string is built before the finally releases the handle.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
