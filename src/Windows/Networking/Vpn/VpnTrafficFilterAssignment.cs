/*
 * Creates or wraps a native VPN traffic-filter-assignment object. The parameterless constructor
 * activates a fresh native instance, registers this wrapper for its pointer, and then initializes
 * _inner. FromAbi wraps a pointer the caller already has. Equality and hashing rely only on the
 * native address from ThisPtr, and interface queries go to the native object, apart from
 * IInspectable and overridable ones.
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
    public sealed partial class VpnTrafficFilterAssignment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnTrafficFilterAssignment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment))));
        }

        public static bool operator !=(VpnTrafficFilterAssignment x, VpnTrafficFilterAssignment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when set and NativeObject otherwise, the single address behind identity
        /// checks.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="VpnTrafficFilterAssignment"/> class.</summary>
        /// <remarks>Creates a new instance of <see cref="VpnTrafficFilterAssignment"/>, allocating a native object to associate with it.</remarks>
        public VpnTrafficFilterAssignment() : this(WinRT.ActivationFactory<VpnTrafficFilterAssignment>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The chained activation has already stored _inner, so ThisPtr holds the new object's
            // address. Registering lets later marshaling of that pointer return this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Set up only after registration, which keeps the two steps in the required order.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, not a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // Hands the pointer to the C#/WinRT marshaler to obtain the wrapper.
            return WinRT.MarshalInspectable<VpnTrafficFilterAssignment>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnTrafficFilterAssignment x, VpnTrafficFilterAssignment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // Equal only when obj is the same type and reaches the same native address. A null obj
            // gives false.
            return obj is VpnTrafficFilterAssignment that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that NotHandled results always report zero.
            ppv = default;

            // These interfaces are never forwarded, and the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards all other requests to the native assignment, where an HRESULT of zero or
            // more means supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Releases the temporary reference after GetRef adds the caller's.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The request is not supported, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view wraps _inner, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment), _inner);
    }
}
