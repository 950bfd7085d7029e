/*
 * Calls a native IEmailMailboxPolicies2: get_MustEncryptSmimeMessages 6, get_MustSignSmimeMessages 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Casts of dynamically castable objects resolve to these bodies. Each getter reads one policy
    /// flag from the native object on every access.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailMailboxPolicies2 : global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2
    {
        /// <summary>
        /// The getter resolves this interface's native pointer, passes a byte out-pointer to the
        /// vtable slot, and throws if the HRESULT reports failure.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2.MustEncryptSmimeMessages
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true, so a native 1 yields true and 0 yields false.
                return __retval != 0;
            }
        }

        /// <summary>
        /// This getter has the same shape as MustEncryptSmimeMessages and differs only in the next
        /// slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2.MustSignSmimeMessages
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
