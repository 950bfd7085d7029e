/*
 * Calls a native IShareOperation3: get_Contacts 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IShareOperation3 : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3
    {
        /// <summary>
        /// Read-only contact list: slot 6 returns a native interface pointer, which
        /// MarshalInterface turns into an IReadOnlyList&lt;Contact&gt;.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3.Contacts
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Throws on a failing HRESULT before any list wrapper is built.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Evaluated before the finally block, so the list wrapper exists before
                    // DisposeAbi is called on the received pointer.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both paths and uses the same MarshalInterface type as the conversion
                    // above.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
