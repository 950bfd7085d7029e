/*
 * Wraps a native stream WebSocket control object so .NET code can read and set its outbound buffer
 * size, credentials, subprotocol list, certificate options and pong intervals. Each property goes
 * through an AsInternal overload, which takes the cached wrapper for one interface from
 * _lazyInterfaces and forwards the get or set to the native object. The managed wrapper stores no
 * property values of its own. Identity comes from ThisPtr: ==, Equals and GetHashCode all use the
 * native pointer, not the managed instance. GetInterface answers COM interface queries by asking
 * the native object, and the ___ properties build single-interface views over the same reference.
 */
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class StreamWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Sockets.IStreamWebSocketControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Sockets.IStreamWebSocketControl _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal StreamWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Sockets.IStreamWebSocketControl>(() => ___IStreamWebSocketControl);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IWebSocketControl), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl>(() => ___IWebSocketControl) },
                { typeof(global::Windows.Networking.Sockets.IWebSocketControl2), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl2>(() => ___IWebSocketControl2) },
                { typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl2), new global::System.Lazy<global::Windows.Networking.Sockets.IStreamWebSocketControl2>(() => ___IStreamWebSocketControl2) },
            };
        }

        public static bool operator !=(StreamWebSocketControl x, StreamWebSocketControl y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="StreamWebSocketControl"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="StreamWebSocketControl"/>.</param>
        public static global::Windows.Networking.Sockets.StreamWebSocketControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocketControl>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="StreamWebSocketControl"/>.
        /// </summary>
        public static bool operator ==(StreamWebSocketControl x, StreamWebSocketControl y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is StreamWebSocketControl other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is a discard and only selects this overload. The Lazy entry
        /// for IWebSocketControl builds the interface wrapper on first access and reuses it on
        /// every later call.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketControl AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketControl)]).Value;

        /// <summary>
        /// The same lookup keyed by IWebSocketControl2. Of the members below, only
        /// IgnorableServerCertificateErrors uses it.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketControl2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketControl2)]).Value;

        /// <summary>
        /// Keyed by IStreamWebSocketControl2, which serves both pong interval members and
        /// ClientCertificate.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamWebSocketControl2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocketControl2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IStreamWebSocketControl2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl2)]).Value;

        /// <summary>
        /// Read-only and, like the next two members, marked for build 16299, which is later than
        /// the class itself. The platform analyzer warns on calls that are not guarded for older
        /// builds. The value is read from the native object on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan ActualUnsolicitedPongInterval
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocketControl2>()).ActualUnsolicitedPongInterval;
        }

        /// <summary>
        /// Both accessors make one native call each and keep no managed copy, so a get after a set
        /// returns whatever the native object reports.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocketControl2>()).ClientCertificate;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocketControl2>()).ClientCertificate = value;
        }

        /// <summary>
        /// The setter writes straight through the cached IStreamWebSocketControl2 wrapper and does
        /// no range check. ActualUnsolicitedPongInterval is a separate native read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan DesiredUnsolicitedPongInterval
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocketControl2>()).DesiredUnsolicitedPongInterval;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IStreamWebSocketControl2>()).DesiredUnsolicitedPongInterval = value;
        }

        /// <summary>
        /// Getter only, so callers cannot replace the list and can only work with the one the
        /// native object returns. It is marked for build 14393, which matches IWebSocketControl2
        /// and is earlier than the pong members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl2>()).IgnorableServerCertificateErrors;
        }

        /// <summary>
        /// The type is uint, so a negative size cannot be expressed. No other range check happens
        /// in this wrapper, and the value goes straight to the native setter.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).OutboundBufferSizeInBytes;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).OutboundBufferSizeInBytes = value;
        }

        /// <summary>
        /// The value is passed to the native setter as given, null included. The wrapper adds no
        /// check.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).ProxyCredential;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).ProxyCredential = value;
        }

        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).ServerCredential;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).ServerCredential = value;
        }

        /// <summary>
        /// Getter only: the list object cannot be swapped, only read or used through the reference
        /// the native object returns.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedProtocols
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>()).SupportedProtocols;
        }

        /// <summary>
        /// Lets COM ask this wrapper for an interface. Any interface the native object supports is
        /// answered with a native pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's own handling by
            // returning NotHandled. This keeps them from being answered straight from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports iid and objRef holds a reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of the block releases its own reference. Only the
                // reference added by GetRef stays alive, and it passes to the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // For an unsupported interface, ppv stays zero and NotHandled lets the runtime
            // continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Unlike the three views below, this one passes _inner with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Networking.Sockets.IStreamWebSocketControl ___IStreamWebSocketControl => (global::Windows.Networking.Sockets.IStreamWebSocketControl)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl), _inner);

        /// <summary>
        /// Each access builds a new SingleInterfaceOptimizedObject over the same reference rather
        /// than caching one. The fallback to NativeObject when _inner is null matches the rule
        /// ThisPtr uses.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketControl ___IWebSocketControl => (global::Windows.Networking.Sockets.IWebSocketControl)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Networking.Sockets.IWebSocketControl2 ___IWebSocketControl2 => (global::Windows.Networking.Sockets.IWebSocketControl2)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Networking.Sockets.IStreamWebSocketControl2 ___IStreamWebSocketControl2 => (global::Windows.Networking.Sockets.IStreamWebSocketControl2)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IStreamWebSocketControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
