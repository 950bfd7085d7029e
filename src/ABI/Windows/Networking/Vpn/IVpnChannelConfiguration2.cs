/*
 * Calls a native IVpnChannelConfiguration2. Slots: get_ServerUris 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannelConfiguration2 : global::Windows.Networking.Vpn.IVpnChannelConfiguration2
    {
        /// <summary>
        /// Casts the receiver to IWinRTObject, which throws InvalidCastException if it isn't one,
        /// and fetches the object reference for this interface type again on every access.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration2).TypeHandle);

        global::System.Collections.Generic.IReadOnlyList<global::System.Uri> global::Windows.Networking.Vpn.IVpnChannelConfiguration2.ServerUris
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Dereferences thisPtr to reach the vtable and calls the first entry after the
                    // six IUnknown and IInspectable methods; a failing HRESULT throws before any
                    // marshalling.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::System.Uri>.FromAbi(__retval);
                }
                finally
                {
                    // Runs even if the call throws, so the native list pointer written to __retval
                    // is disposed after FromAbi has used it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
