/*
 * Wraps a native DNS-SD service instance, created here from an instance name, a HostName and a
 * port through the native factory. The constructor turns the raw pointer from the factory into an
 * object reference and releases the raw pointer. It then registers this wrapper for the native
 * pointer. ToString forwards to the native IStringable, and equality, hashing and COM queries use
 * the native pointer.
 */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DnssdServiceInstance : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal DnssdServiceInstance(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance>(() => ___IDnssdServiceInstance);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.IStringable), new global::System.Lazy<global::Windows.Foundation.IStringable>(() => ___IStringable) },
            };
        }

        public static bool operator !=(DnssdServiceInstance x, DnssdServiceInstance y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IDnssdServiceInstanceFactory: Create is slot 6.</summary>
        internal sealed class _IDnssdServiceInstanceFactory
        {
            private static _IDnssdServiceInstanceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDnssdServiceInstanceFactory Instance => _instance ??= new _IDnssdServiceInstanceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDnssdServiceInstanceFactory)));

            public unsafe nint Create(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port)
            {
                var thisPtr = _obj.ThisPtr;
                nint __dnssdServiceInstanceName = default;
                nint __hostName = default;
                nint __retval = default;
                try
                {
                    __dnssdServiceInstanceName = global::WinRT.MarshalString.FromManaged(dnssdServiceInstanceName);
                    __hostName = global::WinRT.MarshalInspectable<global::Windows.Networking.HostName>.FromManaged(hostName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, ushort, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __dnssdServiceInstanceName, __hostName, port, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__dnssdServiceInstanceName);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__hostName);
                }
            }
        }

        // This is a helper to get the pointer value from _inner without force creating the object for the default interface if _inner is null in case of Sealed classes.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A constructor initializer can hold only an expression, so the creation steps sit in a
        /// lambda that is invoked at once. Its result is the object reference handed to the chained
        /// constructor.
        /// </summary>
        public DnssdServiceInstance(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw native pointer that this code must release. The arguments
            // are passed on unchecked, and the ushort type limits port to the range 0 through
            // 65535.
            var ptr = _IDnssdServiceInstanceFactory.Instance.Create(dnssdServiceInstanceName, hostName, port);
            try
            {
                // The wrapping takes its own reference to ptr, which is why the raw one can be
                // released afterwards without losing the object.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the pointer from Create is released
                // exactly once. If Create itself throws, there is no pointer and this block is
                // never reached.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // ThisPtr reads _inner, which the chained constructor has already set from the
            // lambda's result.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Follows registration, so the wrapper is already tied to its pointer when _inner is
            // initialized.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="DnssdServiceInstance"/> for the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer for the object to wrap in an instance of <see cref="DnssdServiceInstance"/>.</param>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromAbi(thisPtr);

        /// <summary>
        /// Custom operator overload which checks if the underlying <see cref="global::System.IntPtr"/> are the same between two instances of <see cref="DnssdServiceInstance"/>.
        /// </summary>
        public static bool operator ==(DnssdServiceInstance x, DnssdServiceInstance y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DnssdServiceInstance other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The discard tag selects this overload, and the Lazy entry builds the IStringable wrapper
        /// once.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;

        /// <summary>
        /// Returns the native object's string, so interpolating an instance shows native text
        /// rather than the type name.
        /// </summary>
        public override string ToString() => AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled returns overridable interfaces and IInspectable to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported, and objRef holds a new reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef passes to the caller through ppv, and disposing
                    // objRef releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid, with ppv left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner with no fallback, while the IStringable view below falls back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance ___IDnssdServiceInstance => (global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance), _inner);

        /// <summary>
        /// Each access creates a new single-interface object over the same native reference.
        /// </summary>
        private global::Windows.Foundation.IStringable ___IStringable => (global::Windows.Foundation.IStringable)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
