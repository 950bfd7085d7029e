/*
 * Calls a native IAppListEntry2: get_AppUserModelId 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppListEntry2 : global::Windows.ApplicationModel.Core.IAppListEntry2
    {
        /// <summary>
        /// This file has no using for WinRT, so every helper carries its global::WinRT prefix;
        /// otherwise it behaves like the other string getters.
        /// </summary>
        string global::Windows.ApplicationModel.Core.IAppListEntry2.AppUserModelId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IAppListEntry2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds the managed string from the returned handle; the finally then
                    // releases that handle, whether this line ran or the call threw.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
