/*
 * Calls a native IWebProviderTokenRequest3: ApplicationPackageFamilyName 6, ApplicationProcessName 7, CheckApplicationForCapabilityAsync 8 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebProviderTokenRequest3 : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3
    {
        /// <summary>
        /// Reads the package family name: slot 6 returns a native string handle that
        /// MarshalString.FromAbi converts into a managed string.
        /// </summary>
        string global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.ApplicationPackageFamilyName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // The string handle from the native getter goes to DisposeAbi on success and
                    // on failure, after FromAbi has produced the managed string.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as ApplicationPackageFamilyName, but reads the process name
        /// from slot 7.
        /// </summary>
        string global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.ApplicationProcessName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Asks whether the application has the named capability; the answer arrives through the
        /// IAsyncOperation&lt;bool&gt; built from the slot 8 result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.CheckApplicationForCapabilityAsync(string capabilityName)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3).TypeHandle).ThisPtr;
            IntPtr __capabilityName = default;
            IntPtr __retval = default;
            try
            {
                // capabilityName is converted to a native string inside the try, so the finally
                // releases it whether or not the native call succeeds.
                __capabilityName = MarshalString.FromManaged(capabilityName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __capabilityName, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // The argument goes back through MarshalString, since it is a string handle, and
                // the returned operation pointer through MarshalInspectable; each is still default
                // if its step was never reached.
                MarshalString.DisposeAbi(__capabilityName);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
