/*
 * Gives managed code read-only access to the server certificate details of a message web socket
 * connection. It reads the certificate, its error severity, its chain validation errors and its
 * intermediate certificates from the native object on every access. All four properties go through
 * a single lazily created IWebSocketInformation2 view, which the AsInternal overload reads from
 * _lazyInterfaces. The class also handles COM interface queries for its native object and compares
 * instances by native pointer.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MessageWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public global::Windows.Networking.HostName LocalAddress => NativeView<global::Windows.Networking.Sockets.IWebSocketInformation>().LocalAddress;

        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => NativeView<global::Windows.Networking.Sockets.IWebSocketInformation>().BandwidthStatistics;

        public string Protocol => NativeView<global::Windows.Networking.Sockets.IWebSocketInformation>().Protocol;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MessageWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IWebSocketInformation2), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation2>(CreateWebSocketInformation2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner alone as an object that exposes only IWebSocketInformation, and casts it
        /// through object so that IDynamicInterfaceCastable can resolve the interface.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation CreateWebSocketInformation() => (global::Windows.Networking.Sockets.IWebSocketInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketInformation), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so this view can be built either way.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation2 CreateWebSocketInformation2() => (global::Windows.Networking.Sockets.IWebSocketInformation2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Every read is a native call, and the platform attribute makes callers that target builds
        /// before Windows10.0.14393.0 get compatibility warnings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>)).ServerCertificate;

        /// <summary>
        /// Comes from the same IWebSocketInformation2 view as the other certificate members, so the
        /// first of them to be read creates the view for all four.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>)).ServerCertificateErrorSeverity;

        /// <summary>
        /// Typed as IReadOnlyList, so callers cannot add or remove entries through the returned
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>)).ServerCertificateErrors;

        /// <summary>
        /// Like ServerCertificateErrors, this is a read-only list that is fetched from the native
        /// object each time it is read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>)).ServerIntermediateCertificates;

        /// <summary>
        /// The tag argument only selects this overload. The dictionary entry must be a Lazy of
        /// IWebSocketInformation2, or the cast throws, and Lazy.Value creates the view once and
        /// reuses it.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketInformation2)]).Value;

        /// <summary>
        /// Declines overridable interfaces and IInspectable so that the runtime answers those
        /// itself. Any other id is forwarded to the native object, and ppv stays zero unless the
        /// query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, GetRef hands the caller a pointer that carries its own reference, and
            // the using block then releases the temporary objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped by MarshalInspectable as this
        /// type.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketInformation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Uses _inner's pointer when _inner is set and NativeObject's pointer otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares raw pointers, with null treated as IntPtr.Zero. Two null operands are therefore
        /// equal, and two wrappers over the same pointer are equal even when they are different
        /// managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketInformation x, global::Windows.Networking.Sockets.MessageWebSocketInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketInformation x, global::Windows.Networking.Sockets.MessageWebSocketInformation y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketInformation that && this == that;

        /// <summary>
        /// Hashing the pointer keeps the hash code consistent with == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
