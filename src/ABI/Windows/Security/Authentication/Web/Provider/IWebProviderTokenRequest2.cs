/*
 * Calls a native IWebProviderTokenRequest2: GetApplicationTokenBindingKeyIdAsync 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebProviderTokenRequest2 : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2
    {
        /// <summary>
        /// Asks for the token binding key id for target with the given key type, returning an async
        /// operation that yields a buffer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2.GetApplicationTokenBindingKeyIdAsync(global::Windows.Security.Authentication.Web.TokenBindingKeyType keyType, global::System.Uri target)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2).TypeHandle).ThisPtr;
            IntPtr __target = default;
            IntPtr __retval = default;
            try
            {
                // The Uri is converted to a native pointer inside the try, so the finally can
                // release it even when slot 6 fails.
                __target = global::ABI.System.Uri.FromManaged(target);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Security.Authentication.Web.TokenBindingKeyType, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, keyType, __target, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer>>.FromAbi(__retval);
            }
            finally
            {
                // Both native pointers are released here, the argument and the returned operation
                // pointer; either is still default if its step was never reached.
                MarshalInspectable<object>.DisposeAbi(__target);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
