/*
 * Calls a native IWebAccountProvider4: IsSystemProvider 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebAccountProvider4 : global::Windows.Security.Credentials.IWebAccountProvider4
    {
        /// <summary>
        /// Reads whether this is a system provider from slot 6, which reports the flag as a single
        /// byte.
        /// </summary>
        bool global::Windows.Security.Credentials.IWebAccountProvider4.IsSystemProvider
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccountProvider4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte maps to true and 0 maps to false; a failing HRESULT throws
                // before this comparison runs.
                return __retval != 0;
            }
        }
    }
}
