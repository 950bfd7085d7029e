/*
 * Builds or wraps a native VPN route made from a host address and a prefix size. The constructor
 * calls the native factory, turns the returned pointer into an object reference and releases the
 * factory's raw pointer in all cases, then registers the wrapper. FromAbi wraps routes that
 * already exist. Equality, hashing and interface queries all follow the native address given by
 * ThisPtr.
 */
#pragma warning disable
#nullable enable
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnRoute :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnRoute(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnRoute))));
        }

        public static bool operator !=(VpnRoute x, VpnRoute y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IVpnRouteFactory: CreateVpnRoute is slot 6.</summary>
        internal sealed class _IVpnRouteFactory
        {
            private static _IVpnRouteFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVpnRouteFactory Instance => _instance ??= new _IVpnRouteFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnRoute>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVpnRouteFactory)));

            public unsafe nint CreateVpnRoute(global::Windows.Networking.HostName address, byte prefixSize)
            {
                var thisPtr = _obj.ThisPtr;
                nint __address = default;
                nint __retval = default;
                try
                {
                    __address = global::WinRT.MarshalInspectable<global::Windows.Networking.HostName>.FromManaged(address);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, byte, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __address, prefixSize, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__address);
                }
            }
        }

        /// <summary>
        /// Gives _inner's address, or NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="VpnRoute"/> class.</summary>
        /// <remarks>Creates a new instance of <see cref="VpnRoute"/>, allocating a native object to associate with it.</remarks>
        public VpnRoute(global::Windows.Networking.HostName address, byte prefixSize) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            // The constructor initializer must be one expression, so the work runs inside a lambda
            // that is invoked immediately, which lets it use try and finally. The byte type limits
            // prefixSize to 0 through 255, and both arguments are passed on unchecked.
            nint ptr = _IVpnRouteFactory.Instance.CreateVpnRoute(address, prefixSize);
            // The try ensures the factory's pointer is released even if creating the reference
            // throws.
            try
            {
                // Turns the raw pointer into an object reference, and that reference is what the
                // chained constructor stores.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the factory's pointer on every path. Without this step each new route
                // would leave one extra native reference behind.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs after _inner is set by the chained constructor, mapping the new native pointer
            // back to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of _inner once the wrapper is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnRoute"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnRoute FromAbi(nint thisPtr)
        {
            // A null pointer gives a null route.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers are wrapped by the C#/WinRT marshaler.
            return WinRT.MarshalInspectable<VpnRoute>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnRoute"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnRoute"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnRoute"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnRoute"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnRoute x, VpnRoute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnRoute"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // Two routes built separately with the same address and prefix size are still unequal,
            // because each constructor call makes its own native object.
            return obj is VpnRoute that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until an interface is actually handed out.
            ppv = default;

            // These interfaces get the runtime's default handling and are never forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other request goes to the native route.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Only the temporary reference is released here, and GetRef keeps the caller's
                // reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The interface is unsupported, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner, with no fallback.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnRoute CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnRoute)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnRoute), _inner);
    }
}
