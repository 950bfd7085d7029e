/*
 * Calls a native IConnectionProfile3. Slots: GetAttributedNetworkUsageAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Lets the runtime supply this interface's method bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected interface, so this inside them is that
    /// object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionProfile3 : global::Windows.Networking.Connectivity.IConnectionProfile3
    {
        /// <summary>
        /// Throws InvalidCastException if self is not an IWinRTObject; otherwise looks up the
        /// native reference kept for the projected interface's type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Connectivity.IConnectionProfile3).TypeHandle);

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> global::Windows.Networking.Connectivity.IConnectionProfile3.GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 6 is the first slot after the three IUnknown and three IInspectable
                // methods; both dates go over in ABI form, and a failing HRESULT throws before
                // __retval is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, global::Windows.Networking.Connectivity.NetworkUsageStates, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(startTime), global::ABI.System.DateTimeOffset.FromManaged(endTime), states, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on return and on throw alike, so the out pointer from the native call
                // reaches DisposeAbi on every exit.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>>>.DisposeAbi(__retval);
            }
        }
    }
}
