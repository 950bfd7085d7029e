/*
 * Calls a native IConnectionProfile2. Slots: get_IsWwanConnectionProfile 6, get_IsWlanConnectionProfile 7, get_WwanConnectionProfileDetails 8, get_WlanConnectionProfileDetails 9, get_ServiceProviderGuid 10, GetSignalBars 11, GetDomainConnectivityLevel 12, GetNetworkUsageAsync 13, GetConnectivityIntervalsAsync 14.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionProfile2 : global::Windows.Networking.Connectivity.IConnectionProfile2
    {
        /// <summary>
        /// Called at the start of each member, so every native call goes through the
        /// IConnectionProfile2 pointer the wrapper hands back for this type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Connectivity.IConnectionProfile2).TypeHandle);

        bool global::Windows.Networking.Connectivity.IConnectionProfile2.IsWwanConnectionProfile
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Each bool getter compares the returned byte with 0, so any nonzero value, such
                // as 1, reads as true.
                return __retval != 0;
            }
        }

        bool global::Windows.Networking.Connectivity.IConnectionProfile2.IsWlanConnectionProfile
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Same byte-to-bool mapping as IsWwanConnectionProfile, one vtable entry further
                // on.
                return __retval != 0;
            }
        }

        global::Windows.Networking.Connectivity.WwanConnectionProfileDetails global::Windows.Networking.Connectivity.IConnectionProfile2.WwanConnectionProfileDetails
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // The WWAN details come back as a runtime class pointer. FromAbi wraps it, and
                    // finally returns the caller-owned reference even if the HRESULT check throws.
                    return MarshalInspectable<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Networking.Connectivity.WlanConnectionProfileDetails global::Windows.Networking.Connectivity.IConnectionProfile2.WlanConnectionProfileDetails
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // Mirrors the WWAN details getter with the WLAN class and the next vtable
                    // entry.
                    return MarshalInspectable<global::Windows.Networking.Connectivity.WlanConnectionProfileDetails>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Nullable<global::System.Guid> global::Windows.Networking.Connectivity.IConnectionProfile2.ServiceProviderGuid
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // A nullable Guid crosses as a boxed reference pointer, so
                    // ABI.System.Nullable<Guid>.FromAbi unboxes it. The box is released through
                    // MarshalInspectable<object>, since it is an object pointer regardless of the
                    // value type inside.
                    return global::ABI.System.Nullable<global::System.Guid>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// GetSignalBars is a method in the projection but follows the getter pattern, with no
        /// arguments besides the out pointer.
        /// </summary>
        global::System.Nullable<byte> global::Windows.Networking.Connectivity.IConnectionProfile2.GetSignalBars()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // __retval is a pointer, not a byte, because the nullable result is boxed.
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                // Signal bars use the same boxed-nullable path with byte as the inner type;
                // FromAbi decodes the returned Nullable<byte> from __retval.
                return global::ABI.System.Nullable<byte>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.Networking.Connectivity.DomainConnectivityLevel global::Windows.Networking.Connectivity.IConnectionProfile2.GetDomainConnectivityLevel()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            global::Windows.Networking.Connectivity.DomainConnectivityLevel __retval = default;
            // Unlike the nullable results, the enum is written straight into a local, so there is
            // nothing to release and no try/finally.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Connectivity.DomainConnectivityLevel*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
            return __retval;
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>> global::Windows.Networking.Connectivity.IConnectionProfile2.GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.DataUsageGranularity granularity, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Both DateTimeOffset arguments are converted to their ABI struct form and passed
                // by value. Granularity and states are enums passed as they are, and the async
                // operation comes back as an interface pointer in the last parameter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, global::Windows.Networking.Connectivity.DataUsageGranularity, global::Windows.Networking.Connectivity.NetworkUsageStates, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(startTime), global::ABI.System.DateTimeOffset.FromManaged(endTime), granularity, states, &__retval));
                // The IAsyncOperation is wrapped as a managed interface, and the out reference is
                // released in finally. The list of usages is the operation's result, not this
                // method's direct output.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>>>.FromAbi(__retval);
            }
            finally
            {
                // The release uses the same MarshalInterface type as FromAbi and runs even when
                // ThrowExceptionForHR throws, with __retval possibly still default.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the connectivity intervals as an async operation, marshalled and released like
        /// the network usage result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>> global::Windows.Networking.Connectivity.IConnectionProfile2.GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Same conversion as GetNetworkUsageAsync minus the granularity argument. The
                // argument list is part of the function pointer type, so any change here must
                // match the native signature in count, order and type.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, global::Windows.Networking.Connectivity.NetworkUsageStates, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(startTime), global::ABI.System.DateTimeOffset.FromManaged(endTime), states, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>>>.DisposeAbi(__retval);
            }
        }
    }
}
