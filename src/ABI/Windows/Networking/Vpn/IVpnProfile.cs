/*
 * Calls a native IVpnProfile. Slots: get_ProfileName 6, put_ProfileName 7, get_AppTriggers 8, get_Routes 9, get_DomainNameInfoList 10, get_TrafficFilters 11, get_RememberCredentials 12, put_RememberCredentials 13, get_AlwaysOn 14, put_AlwaysOn 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnProfile : global::Windows.Networking.Vpn.IVpnProfile
    {
        /// <summary>
        /// Every property below calls this to cast the receiver to IWinRTObject and get the object
        /// reference for this interface. Nothing is cached, and a receiver that isn't an
        /// IWinRTObject throws InvalidCastException.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnProfile).TypeHandle);

        /// <summary>
        /// Carries the profile name as an HSTRING in both directions, and each accessor disposes
        /// the native string it handled.
        /// </summary>
        string global::Windows.Networking.Vpn.IVpnProfile.ProfileName
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Starts at default so the finally has a defined value to dispose even if the call
                // throws.
                IntPtr __retval = default;
                try
                {
                    // The first vtable entry after the three IUnknown and three IInspectable
                    // methods writes an HSTRING into __retval, and a failing HRESULT throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the HSTRING in every case, after FromAbi has built the managed
                    // string on success.
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Made inside try so the finally disposes this HSTRING both after the setter
                    // succeeds and when ThrowExceptionForHR throws.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> global::Windows.Networking.Vpn.IVpnProfile.AppTriggers
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Receives a native list reference through the out pointer, and an error
                    // HRESULT throws before MarshalInterface sees it.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Builds the IList the caller gets from the native reference, and the finally
                    // then disposes __retval, the reference received from the call.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> global::Windows.Networking.Vpn.IVpnProfile.Routes
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Follows the same sequence as AppTriggers for the routes list: call, throw on
                    // failure, marshal to IList, then dispose the received reference in finally.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> global::Windows.Networking.Vpn.IVpnProfile.DomainNameInfoList
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The domain name info list follows the same call, marshal and dispose
                    // sequence.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> global::Windows.Networking.Vpn.IVpnProfile.TrafficFilters
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Traffic filters come back through the same sequence.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter>>.DisposeAbi(__retval);
                }
            }
        }

        bool global::Windows.Networking.Vpn.IVpnProfile.RememberCredentials
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                // The native getter writes a one-byte boolean into __retval.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 255 both read as true and only 0 reads
                // as false.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Translates the managed flag to the byte the native setter expects: true becomes
                // 1 and false becomes 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Networking.Vpn.IVpnProfile.AlwaysOn
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                // AlwaysOn reads its flag with the same byte encoding as RememberCredentials.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Sends 1 for true and 0 for false, matching the RememberCredentials setter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
