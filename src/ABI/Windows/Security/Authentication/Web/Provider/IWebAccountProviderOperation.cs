/*
 * Calls a native IWebAccountProviderOperation: Kind 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebAccountProviderOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// Returns the kind of provider operation: slot 6 writes the enum straight into __retval,
        /// which is returned only when the HRESULT reports success.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind
        {
            get
            {
                // The interface pointer is resolved on every read, from the object reference
                // registered for this interface's type handle.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).TypeHandle).ThisPtr;
                global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
