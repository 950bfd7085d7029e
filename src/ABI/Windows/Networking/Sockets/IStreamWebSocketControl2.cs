/*
 * Calls a native IStreamWebSocketControl2. Slots: get_DesiredUnsolicitedPongInterval 6, put_DesiredUnsolicitedPongInterval 7, get_ActualUnsolicitedPongInterval 8, get_ClientCertificate 9, put_ClientCertificate 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Exposes a settable and a read-only pong interval plus a client certificate, converting
    /// TimeSpan values and inspectable objects across the native boundary.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamWebSocketControl2 : global::Windows.Networking.Sockets.IStreamWebSocketControl2
    {
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl2).TypeHandle);

        global::System.TimeSpan global::Windows.Networking.Sockets.IStreamWebSocketControl2.DesiredUnsolicitedPongInterval
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The native value is the ABI TimeSpan struct, and FromAbi converts the out value
                // to System.TimeSpan with nothing to release.
                global::ABI.System.TimeSpan __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The conversion happens only after the HRESULT check, so a failed call never
                // converts an unwritten value.
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The managed interval is converted to the ABI struct and passed by value, so
                // nothing is allocated that must be freed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, global::ABI.System.TimeSpan.FromManaged(value)));
            }
        }

        global::System.TimeSpan global::Windows.Networking.Sockets.IStreamWebSocketControl2.ActualUnsolicitedPongInterval
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::ABI.System.TimeSpan __retval = default;
                // This property is read-only: only a getter exists, and it reads slot 8 with the
                // same TimeSpan conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
        }

        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Sockets.IStreamWebSocketControl2.ClientCertificate
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The certificate arrives as a caller-owned inspectable pointer; it is wrapped
                    // with FromAbi, and the finally block releases the raw pointer even when the
                    // HRESULT check throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged gives a native pointer for the call, and the finally block
                    // releases it so that an exception from the setter does not leave it held.
                    __value = MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
