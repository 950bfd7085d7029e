/*
 * Exposes the settings of a message web socket to managed code by passing every property get and
 * set straight to one of three native interfaces. Each property picks its interface with an
 * AsInternal overload, chosen by the type of an empty InterfaceTag value. That overload reads a
 * lazily created interface view from _lazyInterfaces, so the first access to an interface creates
 * the view and later accesses reuse it. Property values themselves are never cached: every read
 * and write is a native call. The class also answers COM interface queries for its native object,
 * and it compares instances by native pointer.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MessageWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MessageWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Sockets.IWebSocketControl), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl>(CreateWebSocketControl) },
                { typeof(global::Windows.Networking.Sockets.IWebSocketControl2), new global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl2>(CreateWebSocketControl2) },
                { typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl2), new global::System.Lazy<global::Windows.Networking.Sockets.IMessageWebSocketControl2>(CreateMessageWebSocketControl2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a view that exposes only IMessageWebSocketControl over the object reference in
        /// _inner. The double cast through object lets the runtime resolve the interface
        /// dynamically through IDynamicInterfaceCastable, which a direct cast could not do. This
        /// factory passes _inner alone, while the three below fall back to NativeObject.
        /// </summary>
        private global::Windows.Networking.Sockets.IMessageWebSocketControl CreateMessageWebSocketControl() => (global::Windows.Networking.Sockets.IMessageWebSocketControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl), _inner);
        /// <summary>
        /// Uses _inner when it is set and otherwise the reference behind IWinRTObject.NativeObject,
        /// so the view can still be built when _inner is null.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketControl CreateWebSocketControl() => (global::Windows.Networking.Sockets.IWebSocketControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketControl), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IWebSocketControl2 CreateWebSocketControl2() => (global::Windows.Networking.Sockets.IWebSocketControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IWebSocketControl2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Sockets.IMessageWebSocketControl2 CreateMessageWebSocketControl2() => (global::Windows.Networking.Sockets.IMessageWebSocketControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Read-only, and every read goes to the native object through IMessageWebSocketControl2.
        /// The platform attribute makes callers that target builds before Windows10.0.16299.0 get
        /// compatibility warnings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan ActualUnsolicitedPongInterval => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).ActualUnsolicitedPongInterval;

        /// <summary>
        /// The getter and setter both go through IMessageWebSocketControl2. Nothing here checks the
        /// value, so a null certificate is handed to the native setter as it is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).ClientCertificate;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).ClientCertificate = value;
        }

        /// <summary>
        /// The value set here is passed on unchanged. ActualUnsolicitedPongInterval is read
        /// separately from the native object, and no code here keeps the two values equal.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan DesiredUnsolicitedPongInterval
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).DesiredUnsolicitedPongInterval;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).DesiredUnsolicitedPongInterval = value;
        }

        /// <summary>
        /// Comes from IWebSocketControl2, whose platform floor (14393) is lower than that of the
        /// IMessageWebSocketControl2 members. Only a getter exists, so callers cannot replace the
        /// list reference through this property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl2>)).IgnorableServerCertificateErrors;

        /// <summary>
        /// Declared as uint, so negative sizes cannot be expressed. Any upper limit is left to the
        /// native setter.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).OutboundBufferSizeInBytes;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).OutboundBufferSizeInBytes = value;
        }

        /// <summary>
        /// Forwarded through IWebSocketControl, so it needs only the class's base platform floor
        /// and not a later build.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).ProxyCredential;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).ProxyCredential = value;
        }

        /// <summary>
        /// Uses the same IMessageWebSocketControl2 view as the pong and certificate members, so the
        /// first use of any one of them creates that view for all of them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Networking.Sockets.MessageWebSocketReceiveMode ReceiveMode
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).ReceiveMode;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)).ReceiveMode = value;
        }

        /// <summary>
        /// Like ProxyCredential, this is a plain pass-through to IWebSocketControl with no local
        /// state.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).ServerCredential;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).ServerCredential = value;
        }

        /// <summary>
        /// Read-only like IgnorableServerCertificateErrors, but it comes from IWebSocketControl,
        /// which every supported build has.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedProtocols => AsInternal(default(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl>)).SupportedProtocols;

        /// <summary>
        /// The InterfaceTag argument is never read; its type only selects this overload. The
        /// dictionary entry must be a Lazy of exactly this interface type, or the cast throws
        /// InvalidCastException. Reading Value creates the view on first use and returns the same
        /// instance afterwards.
        /// </summary>
        private global::Windows.Networking.Sockets.IWebSocketControl AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketControl)]).Value;
        private global::Windows.Networking.Sockets.IWebSocketControl2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IWebSocketControl2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IWebSocketControl2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IWebSocketControl2)]).Value;
        private global::Windows.Networking.Sockets.IMessageWebSocketControl2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IMessageWebSocketControl2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IMessageWebSocketControl2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl2)]).Value;

        /// <summary>
        /// Called when native code queries the managed object for an interface id. It either
        /// forwards the query to the wrapped native object or declines, which lets the runtime fall
        /// back to its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer must be assigned on every path, and the declining paths must leave
            // it zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here so that the runtime
            // answers them itself and they are not taken from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested id.
            // A negative result falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference that TryAs took, while
                // the pointer handed out keeps its own reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A zero pointer returns null instead of being marshaled; any other pointer is turned into
        /// a managed wrapper of this type by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocketControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Prefers the pointer in _inner and otherwise uses NativeObject's pointer, so the
        /// operators below always compare a real pointer value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality is by raw pointer value only, and null counts as IntPtr.Zero. For example, two
        /// separate wrappers built from the same pointer compare equal, null == null is true, and a
        /// wrapper compared with null is false whenever its pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.MessageWebSocketControl x, global::Windows.Networking.Sockets.MessageWebSocketControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.MessageWebSocketControl x, global::Windows.Networking.Sockets.MessageWebSocketControl y) => !(x == y);

        /// <summary>
        /// Any object that is not a MessageWebSocketControl, including null, gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.MessageWebSocketControl that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
