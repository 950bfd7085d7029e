/*
 * Calls a native IVpnDomainNameInfo2. Slots: get_WebProxyUris 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnDomainNameInfo2 : global::Windows.Networking.Vpn.IVpnDomainNameInfo2
    {
        /// <summary>
        /// Resolves this interface's native pointer through IWinRTObject on every access, and a
        /// receiver without that interface throws InvalidCastException.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo2).TypeHandle);

        global::System.Collections.Generic.IList<global::System.Uri> global::Windows.Networking.Vpn.IVpnDomainNameInfo2.WebProxyUris
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Calls the first vtable entry past the IInspectable methods to get the list,
                    // and throws before marshalling if the HRESULT signals failure.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::System.Uri>>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the native reference in __retval on both the success and exception
                    // paths, using the same MarshalInterface type that built the returned list.
                    MarshalInterface<global::System.Collections.Generic.IList<global::System.Uri>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
