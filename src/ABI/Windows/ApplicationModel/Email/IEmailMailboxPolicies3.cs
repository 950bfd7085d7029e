/*
 * Calls a native IEmailMailboxPolicies3: put_AllowSmimeSoftCertificates 6, put_AllowedSmimeEncryptionAlgorithmNegotiation 7, put_MustEncryptSmimeMessages 8, put_MustSignSmimeMessages 9, put_RequiredSmimeEncryptionAlgorithm 10, put_RequiredSmimeSigningAlgorithm 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Casts of dynamically castable objects resolve to these setters. They pass bools, an enum,
    /// and optional enums to the native object, each in its own wire form.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailMailboxPolicies3 : global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3
    {
        /// <summary>
        /// The bool is sent as a single byte, 1 for true and 0 for false, by value to the put slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.AllowSmimeSoftCertificates
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Unlike the bool setters, this one passes the enum straight through with no conversion.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.AllowedSmimeEncryptionAlgorithmNegotiation
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3).TypeHandle).ThisPtr;
                // The function pointer is typed with the enum itself, so its underlying integer
                // crosses by value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// This setter has the same bool-to-byte shape as AllowSmimeSoftCertificates.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.MustEncryptSmimeMessages
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Same bool-to-byte setter pattern, using the following slot.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.MustSignSmimeMessages
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This optional enum cannot cross as a plain value, so it is marshaled into a native
        /// interface pointer that the finally block releases.
        /// </summary>
        unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm> global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.RequiredSmimeEncryptionAlgorithm
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3).TypeHandle).ThisPtr;
                // The pointer is initialized before the try so the finally always has a defined
                // value to release.
                IntPtr __value = default;
                try
                {
                    // FromManaged builds the native interface pointer that boxes the optional
                    // value for the call.
                    __value = MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>>.FromManaged(value);
                    // The pointer is passed by value; a failing HRESULT throws, and the finally
                    // still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    // The marshaled reference is released whether the call succeeded or threw, so
                    // the native side does not keep a leaked pointer.
                    MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// This setter is the signing-algorithm counterpart of RequiredSmimeEncryptionAlgorithm and
        /// uses the same marshal, call, release sequence.
        /// </summary>
        unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm> global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.RequiredSmimeSigningAlgorithm
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    // As above, the marshaled pointer is released even when the native call
                    // throws.
                    MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>>.DisposeAbi(__value);
                }
            }
        }
    }
}
