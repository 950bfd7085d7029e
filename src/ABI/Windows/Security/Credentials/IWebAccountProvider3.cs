/*
 * Calls a native IWebAccountProvider3: User 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebAccountProvider3 : global::Windows.Security.Credentials.IWebAccountProvider3
    {
        /// <summary>
        /// Returns the User linked to this provider: slot 6 writes a native object pointer that
        /// FromAbi wraps as a managed User.
        /// </summary>
        global::Windows.System.User global::Windows.Security.Credentials.IWebAccountProvider3.User
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccountProvider3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    // The raw pointer from slot 6 goes to DisposeAbi on every path, after FromAbi
                    // has built the User or the HRESULT check has thrown.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
