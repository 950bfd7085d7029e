/*
 * Calls a native IPeerInformationWithHostAndService. Slots: get_HostName 6, get_ServiceName 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Implements the projected interface on WinRT objects that are cast to it at run time. Each
    /// getter calls the native vtable and converts the result to a managed value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPeerInformationWithHostAndService : global::Windows.Networking.Proximity.IPeerInformationWithHostAndService
    {
        /// <summary>
        /// The explicit cast throws InvalidCastException for any object that is not an
        /// IWinRTObject. The reference found by type handle supplies ThisPtr for every call below.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Proximity.IPeerInformationWithHostAndService).TypeHandle);

        global::Windows.Networking.HostName global::Windows.Networking.Proximity.IPeerInformationWithHostAndService.HostName
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Vtable entries 0 to 5 belong to IUnknown and IInspectable, so this
                    // interface's methods start at entry 6. A failing HRESULT throws before any
                    // conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Networking.HostName>.FromAbi(__retval);
                }
                finally
                {
                    // Under COM rules the caller owns the out reference, so it is released here
                    // whether conversion succeeds or throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Networking.Proximity.IPeerInformationWithHostAndService.ServiceName
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the HSTRING handed back by entry 7, which this caller owns once the
                    // call returns.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
