/*
 * Calls a native IWebAccountProviderTokenObjects2: User 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebAccountProviderTokenObjects2 : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2
    {
        /// <summary>
        /// Gets the associated User: slot 6 hands back a native object pointer, which FromAbi turns
        /// into a managed User.
        /// </summary>
        global::Windows.System.User global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2.User
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether or not the call or the conversion throws, so the pointer
                    // written by slot 6 is passed to DisposeAbi on every path after FromAbi has
                    // used it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
