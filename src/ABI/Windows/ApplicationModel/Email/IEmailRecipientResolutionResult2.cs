/*
 * Calls a native IEmailRecipientResolutionResult2: SetPublicKeys 6, get_Status 7, put_Status 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// The runtime uses these default bodies when an IDynamicInterfaceCastable object is cast to
    /// the projected interface, so each member forwards to the native object through its vtable;
    /// slots 0 to 5 belong to IUnknown and IInspectable, which is why the first member sits at 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailRecipientResolutionResult2 : global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2
    {
        unsafe void global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2.SetPublicKeys(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2).TypeHandle).ThisPtr;
            // Must be definitely assigned before try because the finally reads it even when
            // marshalling throws first.
            IntPtr __value = default;
            try
            {
                __value = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate>>.FromManaged(value);
                // Slot 6 receives the marshalled sequence pointer; a failing HRESULT becomes an
                // exception, and the finally still disposes the marshalled value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate>>.DisposeAbi(__value);
            }
        }

        unsafe global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2.Status
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus __retval = default;
                // The enum crosses the ABI as its raw value, so the native call writes straight
                // into the local through its address with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2).TypeHandle).ThisPtr;
                // The setter passes the enum by value to slot 8, the slot after the getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value));
            }
        }
    }
}
