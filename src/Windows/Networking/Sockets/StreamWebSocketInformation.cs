/*
 * Exposes details of a stream WebSocket connection as read-only properties: the server
 * certificate, its intermediate certificates, and the validation errors and severity reported for
 * it. Every getter resolves the cached IWebSocketInformation2 wrapper through AsInternal and reads
 * the value from the native object at call time. Nothing is cached here except that interface
 * wrapper. Equality and hashing follow the native pointer from ThisPtr, and GetInterface forwards
 * COM interface queries to the native object.
 */
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class StreamWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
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
        private readonly global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Sockets.IWebSocketInformation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation>(() => ___IWebSocketInformation);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IWebSocketInformation2), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation2>(() => ___IWebSocketInformation2) },
            };
        }

        public static bool operator !=(StreamWebSocketInformation x, StreamWebSocketInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="StreamWebSocketInformation"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="StreamWebSocketInformation"/>.</param>
        public static global::Windows.Networking.Sockets.StreamWebSocketInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="StreamWebSocketInformation"/>.
        /// </summary>
        public static bool operator ==(StreamWebSocketInformation x, StreamWebSocketInformation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is StreamWebSocketInformation other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only IWebSocketInformation2 has a lookup here. The discard tag selects the overload, and
        /// the Lazy entry builds the wrapper once and reuses it.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketInformation2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketInformation2)]).Value;

        /// <summary>
        /// Every property in this file is marked for build 14393, later than the class itself, so
        /// calls need an OS version guard to avoid analyzer warnings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerCertificate;
        }

        /// <summary>
        /// The native enum value is returned unchanged, and no mapping or default is applied in the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerCertificateErrorSeverity;
        }

        /// <summary>
        /// An IReadOnlyList, so the errors can be read but not changed through this property. Each
        /// read makes a native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerCertificateErrors;
        }

        /// <summary>
        /// A read-only list of the intermediate certificates the native object reports. Together
        /// with ServerCertificate it gives the chain the server presented.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketInformation2>()).ServerIntermediateCertificates;
        }

        /// <summary>
        /// Routes COM interface queries the same way as the other wrappers. Overridable interfaces
        /// and IInspectable go back to the runtime, and anything else gets a pointer from the
        /// native object when it supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success, and objRef then owns a new reference to the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block drops objRef's reference once it exits. The reference GetRef
                // added is owned by whoever receives ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built from _inner alone, while the IWebSocketInformation2 view below falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketInformation ___IWebSocketInformation => (global::Windows.Networking.Sockets.IWebSocketInformation)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketInformation), _inner);

        private global::Windows.Networking.Sockets.IWebSocketInformation2 ___IWebSocketInformation2 => (global::Windows.Networking.Sockets.IWebSocketInformation2)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
