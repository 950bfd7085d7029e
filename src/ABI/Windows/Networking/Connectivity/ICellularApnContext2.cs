/*
 * Calls a native ICellularApnContext2. Slots: get_ProfileName 6, put_ProfileName 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICellularApnContext2 : global::Windows.Networking.Connectivity.ICellularApnContext2
    {
        /// <summary>
        /// Fetches the wrapper's ICellularApnContext2 reference; both accessors call it rather than
        /// keeping a pointer.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Connectivity.ICellularApnContext2).TypeHandle);

        /// <summary>
        /// Strings cross as handles rather than characters, which is why both accessors pair a
        /// MarshalString conversion with DisposeAbi.
        /// </summary>
        string global::Windows.Networking.Connectivity.ICellularApnContext2.ProfileName
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalString.FromAbi builds the managed string from the returned handle.
                    // The finally block then frees the handle, which the caller owns under the
                    // out-parameter convention.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The setter creates a native string from value just for this call and frees
                    // it in finally, so the handle is released even when the HRESULT is a failure.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
