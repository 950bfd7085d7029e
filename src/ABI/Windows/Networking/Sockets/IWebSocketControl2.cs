/*
 * Calls a native IWebSocketControl2. Slots: get_IgnorableServerCertificateErrors 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Provides a single read-only property that returns the list of certificate chain errors,
    /// marshaled as an interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocketControl2 : global::Windows.Networking.Sockets.IWebSocketControl2
    {
        /// <summary>
        /// Casts to IWinRTObject to get this interface's native reference; any other object fails
        /// the cast.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl2).TypeHandle);

        global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> global::Windows.Networking.Sockets.IWebSocketControl2.IgnorableServerCertificateErrors
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first slot after the inherited IUnknown and IInspectable
                    // entries, and the out pointer carries the list.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult>>.FromAbi(__retval);
                }
                finally
                {
                    // Runs in finally even if the HRESULT check throws, so the out pointer is
                    // never left held.
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
