/*
 * Calls a native IWebAccountProvider2: DisplayPurpose 6, Authority 7 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebAccountProvider2 : global::Windows.Security.Credentials.IWebAccountProvider2
    {
        /// <summary>
        /// Reads DisplayPurpose from slot 6 as a native string handle and returns it as a managed
        /// string.
        /// </summary>
        string global::Windows.Security.Credentials.IWebAccountProvider2.DisplayPurpose
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccountProvider2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi runs inside the try, before the finally passes the handle to
                    // DisposeAbi; on a failing HRESULT the exception comes first and the handle,
                    // still default, is disposed.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Reads Authority the same way as DisplayPurpose, one slot further on at 7; both getters
        /// resolve the interface pointer anew on each read.
        /// </summary>
        string global::Windows.Security.Credentials.IWebAccountProvider2.Authority
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccountProvider2).TypeHandle).ThisPtr;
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
    }
}
