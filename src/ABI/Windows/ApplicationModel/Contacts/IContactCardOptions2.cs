/*
 * Calls a native IContactCardOptions2: get_ServerSearchContactListIds 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactCardOptions2 : global::Windows.ApplicationModel.Contacts.IContactCardOptions2
    {
        /// <summary>
        /// An explicit implementation, so it is reachable only through the Windows interface; each
        /// read makes a fresh native call and marshals its result.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<string> global::Windows.ApplicationModel.Contacts.IContactCardOptions2.ServerSearchContactListIds
        {
            get
            {
                // Looks up this object's reference for the Windows interface and takes its raw
                // pointer; the first pointer-sized word at that address is the vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Calls the vtable entry as an stdcall function that takes the this pointer
                    // and an out pointer; a failing HRESULT throws before FromAbi runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both the success path and the throw path, and releases the native
                    // list reference this getter received after FromAbi has run.
                    MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
