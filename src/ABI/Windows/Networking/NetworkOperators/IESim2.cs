/*
 * Calls a native IESim2. Slots: Discover 6, Discover 7, DiscoverAsync 8, DiscoverAsync 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marks this interface as the implementation the runtime uses when an
    /// IDynamicInterfaceCastable object is cast to IESim2, with this bound to that object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESim2 : global::Windows.Networking.NetworkOperators.IESim2
    {
        /// <summary>
        /// Each method below calls this first; it casts self to IWinRTObject, throwing for other
        /// objects, and returns the native reference for the IESim2 type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.NetworkOperators.IESim2).TypeHandle);

        global::Windows.Networking.NetworkOperators.ESimDiscoverResult global::Windows.Networking.NetworkOperators.IESim2.Discover()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slots 6 to 9 map to the four methods in the order they are declared here, after
                // the six IUnknown and IInspectable slots; 6 is the parameterless Discover.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The synchronous result is a runtime class, so it returns through
                // MarshalInspectable typed to ESimDiscoverResult.
                return MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.Networking.NetworkOperators.ESimDiscoverResult global::Windows.Networking.NetworkOperators.IESim2.Discover(string serverAddress, string matchingId)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Both string handles and the result start as default before the try, so the finally
            // has a defined value for each even if a conversion throws partway.
            IntPtr __serverAddress = default;
            IntPtr __matchingId = default;
            IntPtr __retval = default;
            try
            {
                __serverAddress = MarshalString.FromManaged(serverAddress);
                // If converting matchingId throws, the finally still disposes the serverAddress
                // handle made on the line above.
                __matchingId = MarshalString.FromManaged(matchingId);
                // Slot 7 takes the two native strings in parameter order, serverAddress then
                // matchingId, followed by the out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __serverAddress, __matchingId, &__retval));
                return MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbi(__retval);
            }
            finally
            {
                // Both native strings and the result are disposed on every exit path, whether the
                // call succeeded or threw.
                MarshalString.DisposeAbi(__serverAddress);
                MarshalString.DisposeAbi(__matchingId);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> global::Windows.Networking.NetworkOperators.IESim2.DiscoverAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 8, the asynchronous parameterless form, returns an IAsyncOperation pointer
                // instead of a finished result.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Unlike Discover, the result here is an interface, so MarshalInterface wraps it.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> global::Windows.Networking.NetworkOperators.IESim2.DiscoverAsync(string serverAddress, string matchingId)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __serverAddress = default;
            IntPtr __matchingId = default;
            IntPtr __retval = default;
            try
            {
                __serverAddress = MarshalString.FromManaged(serverAddress);
                __matchingId = MarshalString.FromManaged(matchingId);
                // Slot 9 is the asynchronous counterpart of slot 7 and takes the same string
                // arguments in the same order.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __serverAddress, __matchingId, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__serverAddress);
                MarshalString.DisposeAbi(__matchingId);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>>.DisposeAbi(__retval);
            }
        }
    }
}
