/*
 * Calls a native ISyndicationClient. Slots: get_ServerCredential 6, put_ServerCredential 7, get_ProxyCredential 8, put_ProxyCredential 9, get_MaxResponseBufferSize 10, put_MaxResponseBufferSize 11, get_Timeout 12, put_Timeout 13, get_BypassCacheOnRetrieve 14, put_BypassCacheOnRetrieve 15, SetRequestHeader 16, RetrieveFeedAsync 17.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Syndication
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISyndicationClient : global::Windows.Web.Syndication.ISyndicationClient
    {
        /// <summary>
        /// Looks up the native reference for ISyndicationClient on this object; every accessor and
        /// method fetches it afresh and calls through its vtable.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle);

        /// <summary>
        /// The getter wraps the returned pointer as a PasswordCredential and then releases the raw
        /// pointer; the setter converts value to an ABI pointer, passes it, and releases that
        /// pointer afterwards.
        /// </summary>
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Web.Syndication.ISyndicationClient.ServerCredential
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, and the finally block still releases the
                    // default result.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The conversion runs before finally, so the credential is wrapped before its
                    // native pointer is disposed.
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // value is converted inside the try, so its ABI pointer is released even when
                    // the native call fails.
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Releases only the ABI pointer made for the call.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as ServerCredential, on the next two slots.
        /// </summary>
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Web.Syndication.ISyndicationClient.ProxyCredential
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Reads the proxy credential pointer, which is wrapped and then released in
                    // the same way as the server credential.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside the try so that the finally block frees it whatever the
                    // call returns.
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// A uint crosses by value, so neither accessor needs marshalling or cleanup, which is why
        /// there is no try/finally.
        /// </summary>
        uint global::Windows.Web.Syndication.ISyndicationClient.MaxResponseBufferSize
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                uint __retval = default;
                // The native side writes the size through the pointer, and it is returned only if
                // the HRESULT succeeds.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The value is passed as is; any range check belongs to the native side, which
                // reports it through the HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// A plain uint property with the same shape as MaxResponseBufferSize.
        /// </summary>
        uint global::Windows.Web.Syndication.ISyndicationClient.Timeout
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                uint __retval = default;
                // The timeout is written through the pointer and returned unchanged on success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Passed by value; a failure HRESULT becomes an exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// The bool crosses as a byte: the setter sends 1 for true and 0 for false, and the getter
        /// treats any nonzero byte as true, so a native 2 reads as true.
        /// </summary>
        bool global::Windows.Web.Syndication.ISyndicationClient.BypassCacheOnRetrieve
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                // Native code writes one byte through the pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                // The comparison with zero maps 0 to false and every other value to true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The explicit byte cast matches the byte parameter of the function pointer type.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Both strings are converted inside the try, so if the second conversion throws, the
        /// finally block still frees the first.
        /// </summary>
        void global::Windows.Web.Syndication.ISyndicationClient.SetRequestHeader(string name, string value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __name = default;
            IntPtr __value = default;
            try
            {
                __name = MarshalString.FromManaged(name);
                __value = MarshalString.FromManaged(value);
                // Name and value go to slot 16 in that order, matching the parameter order of the
                // function pointer type.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __name, __value));
            }
            finally
            {
                // Both handles are released even if the call failed; one left at default means its
                // conversion never ran.
                MarshalString.DisposeAbi(__name);
                MarshalString.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Converts uri, calls slot 17, and wraps the returned operation, which reports
        /// RetrievalProgress while the feed is retrieved.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> global::Windows.Web.Syndication.ISyndicationClient.RetrieveFeedAsync(global::System.Uri uri)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __uri = default;
            IntPtr __retval = default;
            try
            {
                // Conversion happens inside the try so that the ABI Uri is always released.
                __uri = global::ABI.System.Uri.FromManaged(uri);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __uri, &__retval));
                // The operation is wrapped before finally releases the raw result pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress>>.FromAbi(__retval);
            }
            finally
            {
                // The Uri handle is released as an inspectable pointer, and then the operation
                // pointer is released.
                MarshalInspectable<object>.DisposeAbi(__uri);
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress>>.DisposeAbi(__retval);
            }
        }
    }
}
