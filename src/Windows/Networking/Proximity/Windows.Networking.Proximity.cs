/*
 * Wraps native proximity objects so managed code can hold and compare them: discovered peers, the
 * peer watcher, the proximity device, received messages and connection-state event arguments.
 * Every class reaches its native object through _inner when that is set, and otherwise through the
 * NativeObject supplied by IWinRTObject. Identity (==, Equals, GetHashCode) and COM interface
 * queries are both answered from that object. FromAbi turns a raw native pointer into a wrapper
 * and maps a zero pointer to null. PeerInformation also exposes four read-only values, each
 * fetched through an interface view held as a Lazy in _lazyInterfaces.
 */
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PeerInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal PeerInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IPeerInformation))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Proximity.IPeerInformation3), new global::System.Lazy<global::Windows.Networking.Proximity.IPeerInformation3>(CreatePeerInformation3Interface) },
                { typeof(global::Windows.Networking.Proximity.IPeerInformationWithHostAndService), new global::System.Lazy<global::Windows.Networking.Proximity.IPeerInformationWithHostAndService>(CreatePeerInformationWithHostAndServiceInterface) },
            };
        }

        public static bool operator !=(PeerInformation x, PeerInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This is the pointer every identity check uses. _inner wins when present; otherwise the
        /// NativeObject from IWinRTObject is used, so equality and hashing still work when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.Proximity.PeerInformation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper. Any other pointer goes to MarshalInspectable, which produces the managed
            // PeerInformation for it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.Proximity.PeerInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is native pointer equality, not a comparison of fields, and a null operand
        /// counts as IntPtr.Zero. Example: null == null becomes Zero == Zero, which is true. Two
        /// distinct wrapper instances whose ThisPtr is the same address also compare equal.
        /// </summary>
        public static bool operator ==(Windows.Networking.Proximity.PeerInformation x, Windows.Networking.Proximity.PeerInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a PeerInformation, including null, is unequal. Otherwise the answer
        /// comes from the pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Networking.Proximity.PeerInformation other_PeerInformation && this == other_PeerInformation;
        /// <summary>
        /// Hashes the same pointer that == compares, so two equal wrappers always produce the same
        /// hash code and behave as one key in hashed collections.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        /// <summary>
        /// The overload is chosen only by the InterfaceTag type argument; the tag value itself is
        /// never read. It looks up the entry stored under IPeerInformation3 in _lazyInterfaces,
        /// casts it to Lazy, and returns its Value. Lazy computes that value on the first read and
        /// returns the same instance afterwards.
        /// </summary>
        private global::Windows.Networking.Proximity.IPeerInformation3 AsInternal(InterfaceTag<global::Windows.Networking.Proximity.IPeerInformation3> _) => ((global::System.Lazy<global::Windows.Networking.Proximity.IPeerInformation3>)_lazyInterfaces[typeof(global::Windows.Networking.Proximity.IPeerInformation3)]).Value;
        /// <summary>
        /// Does the same lookup for IPeerInformationWithHostAndService. HostName and ServiceName go
        /// through this view, while DiscoveryData and Id use the IPeerInformation3 view.
        /// </summary>
        private global::Windows.Networking.Proximity.IPeerInformationWithHostAndService AsInternal(InterfaceTag<global::Windows.Networking.Proximity.IPeerInformationWithHostAndService> _) => ((global::System.Lazy<global::Windows.Networking.Proximity.IPeerInformationWithHostAndService>)_lazyInterfaces[typeof(global::Windows.Networking.Proximity.IPeerInformationWithHostAndService)]).Value;
        public global::Windows.Storage.Streams.IBuffer DiscoveryData
        {
            // Each read repeats the dictionary lookup and then calls the native getter. This
            // wrapper keeps no copy of the returned buffer.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Proximity.IPeerInformation3>)).DiscoveryData;
        }
        public global::Windows.Networking.HostName HostName
        {
            // HostName is read through the host-and-service view, not through IPeerInformation3,
            // so it resolves a different Lazy entry than Id does.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Proximity.IPeerInformationWithHostAndService>)).HostName;
        }
        public string Id
        {
            // Id and DiscoveryData share one IPeerInformation3 view. Reading either one first
            // creates the view that the other one then reuses.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Proximity.IPeerInformation3>)).Id;
        }
        public string ServiceName
        {
            // ServiceName pairs with HostName on the same host-and-service view.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Proximity.IPeerInformationWithHostAndService>)).ServiceName;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared before any branch runs, so every NotHandled return leaves the caller
            // holding a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded to the native object.
            // Returning NotHandled leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style status. A negative value means the native object does
            // not expose iid, and the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef only after GetRef has put a separate reference
                // into ppv. The caller therefore owns the pointer it receives, while the temporary
                // reference is released here.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject that views _inner as IPeerInformation. It
        /// passes _inner as is, with no NativeObject fallback, unlike CreatePeerInformation3Interface and CreatePeerInformationWithHostAndServiceInterface.
        /// </summary>
        private global::Windows.Networking.Proximity.IPeerInformation CreatePeerInformationInterface() => (global::Windows.Networking.Proximity.IPeerInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IPeerInformation), _inner);
        /// <summary>
        /// Views _inner as IPeerInformation3, or NativeObject when _inner is null. A new wrapper
        /// object is created on every call.
        /// </summary>
        private global::Windows.Networking.Proximity.IPeerInformation3 CreatePeerInformation3Interface() => (global::Windows.Networking.Proximity.IPeerInformation3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IPeerInformation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Views the same object as IPeerInformationWithHostAndService, with the same NativeObject
        /// fallback as CreatePeerInformation3Interface.
        /// </summary>
        private global::Windows.Networking.Proximity.IPeerInformationWithHostAndService CreatePeerInformationWithHostAndServiceInterface() => (global::Windows.Networking.Proximity.IPeerInformationWithHostAndService)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IPeerInformationWithHostAndService), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PeerWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal PeerWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IPeerWatcher))));
        }

        public static bool operator !=(PeerWatcher x, PeerWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// PeerWatcher equality and hashing both read this pointer, chosen from _inner first and
        /// NativeObject second.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.Proximity.PeerWatcher FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer never produces a PeerWatcher; the caller gets null and must
            // check for it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.Proximity.PeerWatcher>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two PeerWatcher wrappers over one native watcher compare equal even when they are
        /// different managed instances. A null and a non-null operand differ unless the non-null
        /// one reports a zero ThisPtr.
        /// </summary>
        public static bool operator ==(Windows.Networking.Proximity.PeerWatcher x, Windows.Networking.Proximity.PeerWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Networking.Proximity.PeerWatcher other_PeerWatcher && this == other_PeerWatcher;
        /// <summary>
        /// Because the hash comes from ThisPtr, it stays stable for as long as ThisPtr returns the
        /// same address.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The query handling matches PeerInformation: overridable interfaces and IInspectable
            // are declined, so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative status counts as success. Any failure leaves ppv at zero and
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Views _inner as IPeerWatcher through a fresh SingleInterfaceOptimizedObject, passing
        /// _inner directly with no NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Proximity.IPeerWatcher CreatePeerWatcherInterface() => (global::Windows.Networking.Proximity.IPeerWatcher)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IPeerWatcher), _inner);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProximityDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ProximityDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IProximityDevice))));
        }

        public static bool operator !=(ProximityDevice x, ProximityDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ProximityDevice identity rests on this pointer, which comes from _inner when set and
        /// from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.Proximity.ProximityDevice FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.Proximity.ProximityDevice>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so comparing two null ProximityDevice
        /// references is true without any native call.
        /// </summary>
        public static bool operator ==(Windows.Networking.Proximity.ProximityDevice x, Windows.Networking.Proximity.ProximityDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Networking.Proximity.ProximityDevice other_ProximityDevice && this == other_ProximityDevice;
        /// <summary>
        /// Equal devices hash alike because both the hash and == use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is matched by the GUID of WinRT.IInspectable and, like overridable
            // interfaces, is left to the default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the interface pointer is copied out and the call reports Handled;
            // otherwise the final return reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Creates a new SingleInterfaceOptimizedObject that views _inner as IProximityDevice on
        /// every call.
        /// </summary>
        private global::Windows.Networking.Proximity.IProximityDevice CreateProximityDeviceInterface() => (global::Windows.Networking.Proximity.IProximityDevice)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IProximityDevice), _inner);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProximityMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ProximityMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.IProximityMessage))));
        }

        public static bool operator !=(ProximityMessage x, ProximityMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ThisPtr for ProximityMessage follows the same _inner-then-NativeObject order, and
        /// equality depends on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.Proximity.ProximityMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so callers can receive a null message wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.Proximity.ProximityMessage>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.Networking.Proximity.ProximityMessage x, Windows.Networking.Proximity.ProximityMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type-tests obj as ProximityMessage first, so a wrapper of another type never equals a
        /// message even when it shares a native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Networking.Proximity.ProximityMessage other_ProximityMessage && this == other_ProximityMessage;
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining overridable interfaces and IInspectable keeps them out of the forwarding
            // path below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary objRef is disposed when the using block ends, after its pointer has
            // been duplicated into ppv by GetRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Views _inner as IProximityMessage through a freshly created
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Networking.Proximity.IProximityMessage CreateProximityMessageInterface() => (global::Windows.Networking.Proximity.IProximityMessage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.IProximityMessage), _inner);
    }
}
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TriggeredConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal TriggeredConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs))));
        }

        public static bool operator !=(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both operator == and GetHashCode for these event arguments read this pointer, taken from
        /// _inner or, failing that, NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than an event-arguments wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs x, Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs other_TriggeredConnectionStateChangedEventArgs && this == other_TriggeredConnectionStateChangedEventArgs;
        /// <summary>
        /// Two wrappers over one native event-arguments object hash identically, because both hash
        /// the shared ThisPtr.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled before the native object
            // is asked anything.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative status from TryAs skips this block, and the method ends with NotHandled
            // and a zero ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Views _inner as ITriggeredConnectionStateChangedEventArgs through a new
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs CreateTriggeredConnectionStateChangedEventArgsInterface() => (global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs), _inner);
    }
}
