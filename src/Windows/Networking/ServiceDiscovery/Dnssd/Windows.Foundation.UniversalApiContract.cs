/*
 * Wraps native Windows Runtime objects (DNS-SD instance collections and watchers, push channels
 * and their manager, channel revocation and receipt event arguments, raw notifications, proximity
 * connection requests) in sealed managed classes. Each wrapper takes its native pointer from
 * _inner when that is set and otherwise from its IWinRTObject NativeObject. Equality and hashing
 * both use that pointer. FromAbi turns an incoming pointer into a wrapper. Members from later
 * interfaces go through AsInternal, which reads a lazily built interface object from
 * _lazyInterfaces. ICustomQueryInterface requests are answered by querying the native object.
 */
using static WinRT.ExceptionHelpers;
using global::System;
using global::WinRT;

#pragma warning disable 108 // Disable "CS0108 '{derived}.Equals(object)' hides inherited member 'Object.Equals(object)'. Use the new keyword if hiding was intended."
#pragma warning disable 169 // Disable "CS0169 The field '...' is never used" since some Interop type usages might be trimmed
#pragma warning disable 419 // Disable "CS0419 Ambiguous reference in cref attribute"
#pragma warning disable 649 // Disable "CS0649 Field '...' is never assigned to, and will always have its default value null" since some Interop type usages might be trimmed
#pragma warning disable 8305 // Disable warning for type being only for evaluation purposes
#pragma warning disable CA1416

#pragma warning disable CA2249
/* Begin Projected classes */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DnssdServiceInstanceCollection : global::System.Collections.IEnumerable,
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native collection, whose
        /// default interface is the read-only list. The interface views are built on first use.
        /// </summary>
        internal DnssdServiceInstanceCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>(CreateIReadOnlyList);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>(CreateIEnumerable) },
            };
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public static bool operator !=(DnssdServiceInstanceCollection x, DnssdServiceInstanceCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Single source of the native pointer for this wrapper; ==, Equals and GetHashCode all
        /// read it, so two distinct managed wrappers over the same native object count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null without touching MarshalInspectable; any other pointer is
        /// passed to MarshalInspectable to obtain a wrapper typed as this class.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(DnssdServiceInstanceCollection x, DnssdServiceInstanceCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// The pattern match turns away null and objects of other types before any pointer is read,
        /// so Equals(null) is false even though == with two null operands is true.
        /// </summary>
        public override bool Equals(object obj) => obj is DnssdServiceInstanceCollection other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter is never read; its type argument only picks this overload. The Lazy
        /// stored in _lazyInterfaces under the interface's Type is cast back and its Value is
        /// taken, so the interface object is built on first use and reused afterwards.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>> _)
        => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)]).Value;

        /// <summary>
        /// Enumeration runs through the IEnumerable interface object from AsInternal; each call
        /// asks that object for a fresh enumerator rather than sharing one.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> GetEnumerator()
            => ((global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)AsInternal(default)).GetEnumerator();

        /// <summary>
        /// Runs when the runtime needs a COM pointer for this wrapper and an interface id, letting
        /// the native object supply interfaces the managed type does not declare.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be set on every path; the zero default is what
            // the NotHandled paths leave behind.
            ppv = default;

            // For these ids NotHandled lets the runtime fall back to its own handling instead of
            // this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and a negative value means the native object refused the
            // id; objRef holds nothing useful then, so it is not touched.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // With no native support, the runtime's default lookup decides the outcome.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block drops the temporary reference held by objRef when the block ends, on
            // both normal exit and exceptions.
            using (objRef)
            {
                // The pointer handed out carries its own reference, so it stays valid after objRef
                // is disposed; under the QueryInterface contract the caller owns it.
                ppv = objRef.GetRef();
                // Handled tells the runtime to use ppv as the answer and skip its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner as it stands as a read-only list of service instances.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> CreateIReadOnlyList() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>), _inner);

        /// <summary>
        /// Unlike the list variant, this falls back to NativeObject when _inner is null, so the
        /// enumerable view can still be built.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> CreateIEnumerable() => (global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>), _inner ?? ((IWinRTObject) this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DnssdServiceWatcher :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher> _defaultLazy;

        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal DnssdServiceWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher>(CreateIDnssdServiceWatcher);
        }

        public static bool operator !=(DnssdServiceWatcher x, DnssdServiceWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer rule as the collection: _inner first, NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// Maps a zero pointer to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(DnssdServiceWatcher x, DnssdServiceWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Equals(null) and objects of other types are false before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is DnssdServiceWatcher other && this == other;

        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries for a watcher to the native object under the same rules as
        /// the collection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so no early return leaves a stale value in ppv.
            ppv = default;

            // Overridable and IInspectable ids are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs ends the query without a pointer.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // Returned with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposal releases only the temporary reference.
            using (objRef)
            {
                // The reference stored in ppv outlives objRef.
                ppv = objRef.GetRef();
                // The caller now owns the reference in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Passes _inner as it stands, with no NativeObject fallback.
        /// </summary>
        global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher CreateIDnssdServiceWatcher() => (global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher), _inner);
    }
}
namespace Windows.Networking.PushNotifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PushNotificationChannel :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannel> _defaultLazy;

        private global::Windows.Networking.PushNotifications.IPushNotificationChannel _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal PushNotificationChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannel))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannel>(CreateIPushNotificationChannel);
        }

        public static bool operator !=(PushNotificationChannel x, PushNotificationChannel y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer for equality and hashing of a channel wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// A zero native channel pointer gives null, so callers must check before use.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannel FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannel>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(PushNotificationChannel x, PushNotificationChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Two channel wrappers are equal only when they share a native pointer; see ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PushNotificationChannel other && this == other;

        /// <summary>
        /// Hash code taken from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interface queries on a channel go to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled return carries no pointer.
            ppv = default;

            // Leaves overridable and IInspectable ids to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result means the channel does not expose the id.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // Nothing acquired, nothing to release.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Scopes the temporary reference to this block.
            using (objRef)
            {
                // The returned pointer holds its own reference, independent of objRef.
                ppv = objRef.GetRef();
                // Reports success to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the default channel interface over _inner only.
        /// </summary>
        global::Windows.Networking.PushNotifications.IPushNotificationChannel CreateIPushNotificationChannel() => (global::Windows.Networking.PushNotifications.IPushNotificationChannel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannel), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PushNotificationChannelManagerForUser :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal PushNotificationChannelManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser>(CreateIPushNotificationChannelManagerForUser);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2), new global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2>(CreateIPushNotificationChannelManagerForUser2) },
            };
        }

        public static bool operator !=(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer for equality and hashing of the per-user manager.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Type check first, then pointer comparison through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PushNotificationChannelManagerForUser other && this == other;

        /// <summary>
        /// Matches == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The only AsInternal overload in this class, so callers can pass a plain default literal;
        /// the interface object comes lazily from _lazyInterfaces.
        /// </summary>
        private global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2 AsInternal(InterfaceTag<global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2> _)
        => ((global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2>)_lazyInterfaces[typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2)]).Value;
        /// <summary>
        /// Marked for a later platform than the class, so platform analysis flags callers that do
        /// not guard this call; it forwards to the second interface and returns an async operation
        /// whose result is the new channel.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId)
        => AsInternal(default).CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(appServerKey, channelId);
        /// <summary>
        /// Same forwarding as the two-argument overload, with appId passed through as well.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId)
        => AsInternal(default).CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(appServerKey, channelId, appId);

        /// <summary>
        /// Queries on the manager are answered by its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Must be assigned before any return.
            ppv = default;

            // Overridable and IInspectable ids are not answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs means the manager lacks the id.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Releases the temporary reference on exit.
            using (objRef)
            {
                // ppv keeps a reference of its own after objRef is disposed.
                ppv = objRef.GetRef();
                // Handled: the runtime uses ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default manager interface over _inner, with no fallback.
        /// </summary>
        global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser CreateIPushNotificationChannelManagerForUser() => (global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the newer interface can still be
        /// reached.
        /// </summary>
        global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2 CreateIPushNotificationChannelManagerForUser2() => (global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2), _inner ?? ((IWinRTObject) this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PushNotificationChannelsRevokedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs> _defaultLazy;

        private global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal PushNotificationChannelsRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs>(CreateIPushNotificationChannelsRevokedEventArgs);
        }

        public static bool operator !=(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for equality and hashing of revocation event arguments.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// Zero pointer yields null.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Equal only for the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PushNotificationChannelsRevokedEventArgs other && this == other;

        /// <summary>
        /// Hash from ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interface queries on the event arguments go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv defaults to zero.
            ppv = default;

            // Leaves these ids to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT ends the query.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // Unhandled with no pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary reference is released at block end.
            using (objRef)
            {
                // The returned pointer carries its own reference.
                ppv = objRef.GetRef();
                // Query answered.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default interface over _inner only.
        /// </summary>
        global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs CreateIPushNotificationChannelsRevokedEventArgs() => (global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PushNotificationReceivedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs> _defaultLazy;

        private global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal PushNotificationReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs>(CreateIPushNotificationReceivedEventArgs);
        }

        public static bool operator !=(PushNotificationReceivedEventArgs x, PushNotificationReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer for equality and hashing of received-notification arguments.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(PushNotificationReceivedEventArgs x, PushNotificationReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Rejects null and other types, then compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PushNotificationReceivedEventArgs other && this == other;

        /// <summary>
        /// Hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native event arguments.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed for the NotHandled paths.
            ppv = default;

            // Default handling for overridable and IInspectable ids.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Unsupported id on the native side.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // ppv remains zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only the temporary reference is disposed.
            using (objRef)
            {
                // ppv owns a separate reference.
                ppv = objRef.GetRef();
                // Handled result.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default interface over _inner, no fallback.
        /// </summary>
        global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs CreateIPushNotificationReceivedEventArgs() => (global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RawNotification :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.PushNotifications.IRawNotification> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.PushNotifications.IRawNotification _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal RawNotification(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.PushNotifications.IRawNotification))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.PushNotifications.IRawNotification>(CreateIRawNotification);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.PushNotifications.IRawNotification2), new global::System.Lazy<global::Windows.Networking.PushNotifications.IRawNotification2>(CreateIRawNotification2) },
                { typeof(global::Windows.Networking.PushNotifications.IRawNotification3), new global::System.Lazy<global::Windows.Networking.PushNotifications.IRawNotification3>(CreateIRawNotification3) },
            };
        }

        public static bool operator !=(RawNotification x, RawNotification y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer for equality and hashing of a raw notification.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.RawNotification FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.RawNotification>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal, and a wrapper equals null
        /// only if its own pointer is zero.
        /// </summary>
        public static bool operator ==(RawNotification x, RawNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Equals(null) is false because the pattern match fails before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is RawNotification other && this == other;

        /// <summary>
        /// Consistent with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Two AsInternal overloads exist here, told apart only by the tag's type argument, so
        /// callers must give a typed default; a bare default literal would be ambiguous.
        /// </summary>
        private global::Windows.Networking.PushNotifications.IRawNotification2 AsInternal(InterfaceTag<global::Windows.Networking.PushNotifications.IRawNotification2> _)
        => ((global::System.Lazy<global::Windows.Networking.PushNotifications.IRawNotification2>)_lazyInterfaces[typeof(global::Windows.Networking.PushNotifications.IRawNotification2)]).Value;
        /// <summary>
        /// Second lookup in _lazyInterfaces, keyed by the third interface's Type.
        /// </summary>
        private global::Windows.Networking.PushNotifications.IRawNotification3 AsInternal(InterfaceTag<global::Windows.Networking.PushNotifications.IRawNotification3> _)
        => ((global::System.Lazy<global::Windows.Networking.PushNotifications.IRawNotification3>)_lazyInterfaces[typeof(global::Windows.Networking.PushNotifications.IRawNotification3)]).Value;
        /// <summary>
        /// Requires a later platform than the class; read through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string ChannelId
        {
            // The typed default picks the IRawNotification2 overload.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.PushNotifications.IRawNotification2>)).ChannelId;
        }
        /// <summary>
        /// Requires a later platform still; content comes through the third interface as a buffer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Storage.Streams.IBuffer ContentBytes
        {
            // The typed default picks the IRawNotification3 overload.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.PushNotifications.IRawNotification3>)).ContentBytes;
        }
        /// <summary>
        /// Header map read through the same second-interface object as ChannelId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers
        {
            // Shares the lazily built IRawNotification2 object with ChannelId, so reading either
            // first creates it once.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.PushNotifications.IRawNotification2>)).Headers;
        }

        /// <summary>
        /// Interface queries on a raw notification go to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv cleared up front.
            ppv = default;

            // Overridable and IInspectable ids are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs means the notification does not expose the id.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // No pointer returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposes the temporary reference.
            using (objRef)
            {
                // ppv holds its own reference.
                ppv = objRef.GetRef();
                // Query answered.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default interface over _inner only.
        /// </summary>
        global::Windows.Networking.PushNotifications.IRawNotification CreateIRawNotification() => (global::Windows.Networking.PushNotifications.IRawNotification)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IRawNotification), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        global::Windows.Networking.PushNotifications.IRawNotification2 CreateIRawNotification2() => (global::Windows.Networking.PushNotifications.IRawNotification2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IRawNotification2), _inner ?? ((IWinRTObject) this).NativeObject);

        /// <summary>
        /// Same fallback as the second interface, for the third.
        /// </summary>
        global::Windows.Networking.PushNotifications.IRawNotification3 CreateIRawNotification3() => (global::Windows.Networking.PushNotifications.IRawNotification3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.PushNotifications.IRawNotification3), _inner ?? ((IWinRTObject) this).NativeObject);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionRequestedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Proximity.IConnectionRequestedEventArgs> _defaultLazy;

        private global::Windows.Networking.Proximity.IConnectionRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ConnectionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IConnectionRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Proximity.IConnectionRequestedEventArgs>(CreateIConnectionRequestedEventArgs);
        }

        public static bool operator !=(ConnectionRequestedEventArgs x, ConnectionRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer for equality and hashing of proximity connection request arguments.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null
        ? ((IWinRTObject)this).NativeObject.ThisPtr
        : _inner.ThisPtr;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable wraps it.
        /// </summary>
        public static global::Windows.Networking.Proximity.ConnectionRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>.FromAbi(thisPtr);

        // Custom equality operator implementation.
        public static bool operator ==(ConnectionRequestedEventArgs x, ConnectionRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Null and other types fail before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ConnectionRequestedEventArgs other && this == other;

        /// <summary>
        /// Hash from ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interface queries on connection request arguments go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned before any return.
            ppv = default;

            // Default handling for overridable and IInspectable ids.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't try to implement overridable, or inspectable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the id is not supported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary reference is released on exit.
            using (objRef)
            {
                // The pointer in ppv holds its own reference.
                ppv = objRef.GetRef();
                // Handled result.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default interface over _inner, no NativeObject fallback.
        /// </summary>
        global::Windows.Networking.Proximity.IConnectionRequestedEventArgs CreateIConnectionRequestedEventArgs() => (global::Windows.Networking.Proximity.IConnectionRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IConnectionRequestedEventArgs), _inner);
    }
}
/* End Projected classes */
#pragma warning restore CA2249

#pragma warning restore 108
#pragma warning restore 169
#pragma warning restore 419
#pragma warning restore 649
#pragma warning restore 8305
