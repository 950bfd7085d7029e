/*
 * Builds or wraps a native VPN traffic filter tied to an app id. The constructor gets a pointer
 * from the native factory, wraps it in an object reference, releases the raw pointer whatever
 * happens, then registers the wrapper and initializes _inner. FromAbi covers filters that already
 * exist. Equality, hashing and interface queries all follow the native address from ThisPtr.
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
    public sealed partial class VpnTrafficFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnTrafficFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilter))));
        }

        public static bool operator !=(VpnTrafficFilter x, VpnTrafficFilter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IVpnTrafficFilterFactory: Create is slot 6.</summary>
        internal sealed class _IVpnTrafficFilterFactory
        {
            private static _IVpnTrafficFilterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVpnTrafficFilterFactory Instance => _instance ??= new _IVpnTrafficFilterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnTrafficFilter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVpnTrafficFilterFactory)));

            public unsafe nint Create(global::Windows.Networking.Vpn.VpnAppId appId)
            {
                var thisPtr = _obj.ThisPtr;
                nint __appId = default;
                nint __retval = default;
                try
                {
                    __appId = global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnAppId>.FromManaged(appId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __appId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__appId);
                }
            }
        }

        /// <summary>
        /// Prefers _inner and otherwise uses NativeObject, so every path reads one address.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="VpnTrafficFilter"/> class.</summary>
        /// <remarks>Creates a new instance of <see cref="VpnTrafficFilter"/>, allocating a native object to associate with it.</remarks>
        public VpnTrafficFilter(global::Windows.Networking.Vpn.VpnAppId appId) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            // Runs inside an immediately invoked lambda so that try and finally can sit inside the
            // constructor initializer. appId is passed to the factory unchanged.
            nint ptr = _IVpnTrafficFilterFactory.Instance.Create(appId);
            // Ensures the pointer from the factory is always released.
            try
            {
                // The object reference created here is the value the chained constructor stores.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the factory's reference even if wrapping threw. The native filter then
                // lives on through the returned reference.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // By the time this line runs, _inner is set, and the new filter's pointer is mapped to
            // this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up _inner, and must come after registration.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnTrafficFilter"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnTrafficFilter FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null filter.
            if (thisPtr == default)
            {
                return null;
            }

            // The C#/WinRT marshaler produces the wrapper for any non-zero pointer.
            return WinRT.MarshalInspectable<VpnTrafficFilter>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnTrafficFilter"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnTrafficFilter"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnTrafficFilter"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnTrafficFilter"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnTrafficFilter x, VpnTrafficFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnTrafficFilter"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // Two filters built from the same appId are separate native objects and so compare
            // unequal, because only the address is compared.
            return obj is VpnTrafficFilter that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero for every path that returns NotHandled.
            ppv = default;

            // IInspectable and overridable interfaces fall through to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native filter for iid, where a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference, and ppv keeps the one taken by
                // GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // No such interface, so ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view uses _inner only.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnTrafficFilter CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnTrafficFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilter), _inner);
    }
}
