/*
 * Calls a native IContactAnnotationStore2: FindAnnotationsForContactListAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactAnnotationStore2 : global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2
    {
        /// <summary>
        /// Sends the contact list id as a native string and wraps the native async operation it
        /// gets back; the annotation list itself is available only once that operation completes.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2.FindAnnotationsForContactListAsync(string contactListId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2).TypeHandle).ThisPtr;
            // Both handles start at default so the finally block can dispose of each one even if
            // conversion or the native call fails partway.
            IntPtr __contactListId = default;
            IntPtr __retval = default;
            try
            {
                __contactListId = MarshalString.FromManaged(contactListId);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __contactListId, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>>>.FromAbi(__retval);
            }
            finally
            {
                // The id handle is freed once the call returns or throws; the operation pointer is
                // disposed after FromAbi has had its chance to build the managed wrapper.
                MarshalString.DisposeAbi(__contactListId);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>>>.DisposeAbi(__retval);
            }
        }
    }
}
