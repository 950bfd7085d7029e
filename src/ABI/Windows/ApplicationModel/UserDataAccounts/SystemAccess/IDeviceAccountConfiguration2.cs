/*
 * Calls a native IDeviceAccountConfiguration2: get_AccountIconId 6, put_AccountIconId 7, get_AlwaysDownloadFullMessage 8, put_AlwaysDownloadFullMessage 9, get_AuthenticationCertificateId 10, put_AuthenticationCertificateId 11, get_AuthenticationType 12, put_AuthenticationType 13, get_AutoSelectAuthenticationCertificate 14, put_AutoSelectAuthenticationCertificate 15, get_CalDavRequiresSsl 16, put_CalDavRequiresSsl 17, get_CalDavServerUrl 18, put_CalDavServerUrl 19, get_CalDavSyncScheduleKind 20, put_CalDavSyncScheduleKind 21, get_CardDavRequiresSsl 22, put_CardDavRequiresSsl 23, get_CardDavServerUrl 24, put_CardDavServerUrl 25, get_CardDavSyncScheduleKind 26, put_CardDavSyncScheduleKind 27, get_DoesPolicyAllowMailSync 28, get_IncomingServerCertificateHash 29, put_IncomingServerCertificateHash 30, get_IncomingServerCredential 31, put_IncomingServerCredential 32, get_IsClientAuthenticationCertificateRequired 33, put_IsClientAuthenticationCertificateRequired 34, get_IsExternallyManaged 35, put_IsExternallyManaged 36, get_IsOutgoingServerAuthenticationEnabled 37, put_IsOutgoingServerAuthenticationEnabled 38, get_IsOutgoingServerAuthenticationRequired 39, put_IsOutgoingServerAuthenticationRequired 40, get_IsSsoAuthenticationSupported 41, get_IsSyncScheduleManagedBySystem 42, put_IsSyncScheduleManagedBySystem 43, get_MailAgeFilter 44, put_MailAgeFilter 45, get_OAuthRefreshToken 46, put_OAuthRefreshToken 47, get_OutgoingServerCertificateHash 48, put_OutgoingServerCertificateHash 49, get_OutgoingServerCredential 50, put_OutgoingServerCredential 51, get_SsoAccountId 52, put_SsoAccountId 53, get_SyncScheduleKind 54, put_SyncScheduleKind 55, get_WasIncomingServerCertificateHashConfirmed 56, put_WasIncomingServerCertificateHashConfirmed 57, get_WasModifiedByUser 58, put_WasModifiedByUser 59, get_WasOutgoingServerCertificateHashConfirmed 60, put_WasOutgoingServerCertificateHashConfirmed 61.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// Backs the configuration properties of dynamically cast device account objects with direct
    /// native calls; nothing is stored managed-side, so every get and set crosses to the native
    /// object. Each accessor fetches the interface pointer anew, reads its target from the vtable
    /// by a fixed index and turns a failing HRESULT into an exception. Indexes run consecutively
    /// from 6 in property order, a read-write property taking a getter slot and the next one for
    /// its setter, so reordering or inserting a property shifts every later index.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDeviceAccountConfiguration2 : global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2
    {
        /// <summary>
        /// An enum property: the getter lets the native method write the enum's underlying integer
        /// straight into a local, and the setter passes the enum by value, so neither side needs
        /// conversion or cleanup.
        /// </summary>
        unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.AccountIconId
        {
            get
            {
                // Resolves the native pointer for this interface through the object's IWinRTObject
                // side; the explicit cast throws InvalidCastException if the object does not
                // implement IWinRTObject.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId __retval = default;
                // Slot 6 is the first after the three IUnknown and three IInspectable methods,
                // read at byte offset 6 × 8 = 48 in a 64-bit process.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                // The setter resolves the pointer again instead of reusing the getter's, so the
                // two accessors share no state.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Any value of the enum type, including one outside its named members, is passed
                // on unchecked; acceptance is decided by the native side and reported through the
                // HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// Boolean properties in this interface cross the boundary as single bytes, as in the two
        /// accessors below.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.AlwaysDownloadFullMessage
        {
            get
            {
                // Every accessor in this interface begins with this lookup, keyed by the same type
                // handle.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The signature declares a byte pointer, so the native method fills exactly one
                // byte of __retval.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // A returned byte of 0 yields false, and any other value, such as 1 or 255, yields
                // true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // true becomes byte 1 and false becomes byte 0 before the call at slot 9.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// String property carried as a native string handle; each getter call produces a fresh
        /// managed string, and each setter call builds and frees one native handle.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.AuthenticationCertificateId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The out parameter receives a native string handle that this accessor then
                    // owns and must free.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Copies the text out of the returned handle before the finally block frees
                    // it.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether or not ThrowExceptionForHR threw, so the handle received
                    // through the out parameter is released on both paths.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Created inside the try, so the finally block below can free it even when the
                    // native call fails.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same enum pattern as AccountIconId, on the slot pair 12 and 13.
        /// </summary>
        unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.AuthenticationType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType __retval = default;
                // A failing HRESULT is turned into an exception here, before __retval is returned,
                // so a failed read does not hand back the default enum value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // The function pointer type must match the native method's signature, or the call
                // would pass arguments the native side does not expect.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// Byte-backed boolean on slots 14 and 15; the getter reads one byte and the setter sends 1
        /// or 0.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.AutoSelectAuthenticationCertificate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // The byte is computed with a conditional and a cast, giving the same 1 or 0 as
                // the other boolean setters.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Boolean on slots 16 and 17, handled exactly like AlwaysDownloadFullMessage.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.CalDavRequiresSsl
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Slot 17 is the setter paired with the getter at 16; the pair shares nothing on
                // the managed side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Uri property: the getter turns the returned native pointer into a System.Uri with the
        /// ABI Uri marshaler, and the setter does the reverse before the call.
        /// </summary>
        unsafe global::System.Uri global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.CalDavServerUrl
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The out pointer here is an object reference rather than a string handle,
                    // hence the Uri marshaler instead of MarshalString.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                    // Conversion happens only after ThrowExceptionForHR returns, that is, only for
                    // a successful call.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // Released through the inspectable marshaler, on success and failure alike.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed Uri is converted inside the try, so the pointer made from it is
                    // disposed below even if the slot 19 call fails.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
                }
                finally
                {
                    // Disposes the pointer made by the Uri marshaler through the inspectable
                    // marshaler, whether the setter succeeded or threw.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Schedule kind for CalDAV, an enum passed by value on slots 20 and 21;
        /// CardDavSyncScheduleKind and SyncScheduleKind use the same enum type on their own slots.
        /// </summary>
        unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.CalDavSyncScheduleKind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind __retval = default;
                // The enum pointer in the signature lets the native side write the value with no
                // marshaler step.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, value));
            }
        }

        /// <summary>
        /// Boolean on slots 22 and 23, in the one-byte form used throughout this interface.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.CardDavRequiresSsl
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Same 1-or-0 encoding as the CalDAV flag at slot 17.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Second Uri property, handled like CalDavServerUrl but on slots 24 and 25.
        /// </summary>
        unsafe global::System.Uri global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.CardDavServerUrl
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The slot 24 out pointer is wrapped as a System.Uri only after the HRESULT
                    // check passes.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, &__retval));
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // Releases the received pointer on every path, including a failed call.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted before the call, so the native setter receives a pointer; the
                    // finally block disposes it whether the call succeeds or not.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Enum on slots 26 and 27, handled like CalDavSyncScheduleKind.
        /// </summary>
        unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.CardDavSyncScheduleKind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind __retval = default;
                // Read straight into the enum local; no marshaler is involved, so there is nothing
                // to free afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind*, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Passed by value to slot 27; any rejection reported through the returned HRESULT
                // becomes an exception here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, value));
            }
        }

        /// <summary>
        /// Read-only, so it takes the single slot 28; from here each later getter sits at an odd
        /// slot and its setter at the next even one, until the next read-only property shifts them
        /// back.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.DoesPolicyAllowMailSync
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, &__retval));
                // Zero maps to false, and any nonzero byte maps to true.
                return __retval != 0;
            }
        }

        /// <summary>
        /// String property at slots 29 and 30, built and freed the same way as
        /// AuthenticationCertificateId.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IncomingServerCertificateHash
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before the string is read, and the finally block
                    // still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[29])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the returned handle after the copy, and also if the call threw.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The native handle is made inside the try, so a failing native setter still
                    // lets the finally block free it.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[30])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Credential property: the getter wraps the returned pointer as a PasswordCredential with
        /// the inspectable marshaler, and the setter converts the given object to a native pointer
        /// before the call.
        /// </summary>
        unsafe global::Windows.Security.Credentials.PasswordCredential global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IncomingServerCredential
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[31])(thisPtr, &__retval));
                    // Builds the managed PasswordCredential from the raw pointer only after a
                    // successful call.
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw out pointer whether the call succeeded or threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Turns the managed credential into a native pointer inside the try, so the
                    // finally block can dispose it.
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[32])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Boolean on slots 33 and 34, in the odd getter, even setter order that follows the
        /// read-only DoesPolicyAllowMailSync.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IsClientAuthenticationCertificateRequired
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[33])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Sends 1 for true and 0 for false to slot 34.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[34])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Boolean on slots 35 and 36, in the same one-byte form.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IsExternallyManaged
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[35])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Sends 1 or 0 to slot 36; nothing is kept managed-side, so the next get asks the
                // native object again.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[36])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Boolean on slots 37 and 38; the getter and setter each resolve the interface pointer on
        /// their own.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IsOutgoingServerAuthenticationEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[37])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[38])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Boolean on slots 39 and 40, separate from the Enabled flag above; the two are read and
        /// written through different native methods.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IsOutgoingServerAuthenticationRequired
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[39])(thisPtr, &__retval));
                // Reads the byte from slot 39; 0 is false and anything else is true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[40])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Read-only, so it occupies only slot 41 and moves the following getters back to even
        /// slots, for example IsSyncScheduleManagedBySystem at 42 and 43.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IsSsoAuthenticationSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[41])(thisPtr, &__retval));
                // Returns true for any nonzero byte written by slot 41.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Boolean on slots 42 and 43, placed after the read-only IsSsoAuthenticationSupported.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.IsSyncScheduleManagedBySystem
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[42])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // true becomes 1 and false becomes 0 before reaching slot 43.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[43])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Enum on slots 44 and 45, passed by value in both directions without marshaling or
        /// cleanup.
        /// </summary>
        unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.MailAgeFilter
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter*, int>)(*(IntPtr**)thisPtr)[44])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // The enum value goes to the native side unchecked; an HRESULT failure from it
                // surfaces as an exception here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter, int>)(*(IntPtr**)thisPtr)[45])(thisPtr, value));
            }
        }

        /// <summary>
        /// String property on slots 46 and 47; each access creates and frees its own native handle,
        /// and this interface keeps no copy of the token.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.OAuthRefreshToken
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[46])(thisPtr, &__retval));
                    // Returns a managed copy of the text; the native handle is freed right after,
                    // in the finally block.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the handle holding the token text on both the success and the failure
                    // path.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The token becomes a native string handle here and is freed in the finally
                    // block below on success or failure.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[47])(thisPtr, __value));
                }
                finally
                {
                    // Frees the handle made from the new token, whether the native setter
                    // succeeded or not.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// String property on slots 48 and 49, with the same copy-then-free getter and
        /// build-then-free setter as IncomingServerCertificateHash.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.OutgoingServerCertificateHash
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[48])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[49])(thisPtr, __value));
                }
                finally
                {
                    // Frees the handle built for the new hash on every path.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Second credential property, on slots 50 and 51, with the same wrapping as
        /// IncomingServerCredential; the two credentials are read and written through different
        /// native methods.
        /// </summary>
        unsafe global::Windows.Security.Credentials.PasswordCredential global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.OutgoingServerCredential
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[50])(thisPtr, &__retval));
                    // Wraps the pointer as a PasswordCredential only once the call has succeeded.
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw pointer returned at slot 50 whether or not the call
                    // succeeded.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converts the credential inside the try, so the pointer is disposed below
                    // even if the slot 51 call fails.
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[51])(thisPtr, __value));
                }
                finally
                {
                    // Disposes the pointer built for the outgoing credential after the call, on
                    // success or failure.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// String property on slots 52 and 53, handled like the other string properties here.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.SsoAccountId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[52])(thisPtr, &__retval));
                    // Copies the id out before the handle is freed below.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Built inside the try and freed in the finally block, on success and on
                    // failure.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[53])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// General sync schedule kind on slots 54 and 55; it uses the same enum type as the CalDAV
        /// and CardDAV schedule kinds but calls its own native methods.
        /// </summary>
        unsafe global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.SyncScheduleKind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind __retval = default;
                // The native method writes the enum value straight into __retval, and nothing
                // needs freeing afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind*, int>)(*(IntPtr**)thisPtr)[54])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Passes the enum by value to slot 55; a failing HRESULT throws here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind, int>)(*(IntPtr**)thisPtr)[55])(thisPtr, value));
            }
        }

        /// <summary>
        /// Boolean on slots 56 and 57; the getter reads one byte and treats any nonzero value as
        /// true.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.WasIncomingServerCertificateHashConfirmed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[56])(thisPtr, &__retval));
                // A nonzero byte from slot 56 becomes true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Sends 1 or 0 to slot 57 and throws if the returned HRESULT reports failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[57])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Boolean on slots 58 and 59, in the same one-byte form.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.WasModifiedByUser
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[58])(thisPtr, &__retval));
                // Byte 0 gives false; any other value gives true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Sends 1 for true and 0 for false to slot 59.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[59])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Last property, on slots 60 and 61, the highest indexes this interface calls; its bytes
        /// are handled like every boolean above.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2.WasOutgoingServerCertificateHashConfirmed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[60])(thisPtr, &__retval));
                // The byte from slot 60 maps to true when it is nonzero.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration2).TypeHandle).ThisPtr;
                // Slot 61 lies at byte offset 61 × 8 = 488 in the vtable of a 64-bit process.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[61])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
