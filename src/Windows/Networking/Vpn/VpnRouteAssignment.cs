/*
 * Creates or wraps a native VPN route-assignment object. The parameterless constructor activates a
 * new native instance through the activation factory, then registers this wrapper for its pointer
 * and finishes setup of _inner, in that order. FromAbi wraps an existing pointer instead. Equality
 * and hashing compare native addresses obtained through ThisPtr, and interface queries are
 * forwarded to the native object.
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
    public sealed partial class VpnRouteAssignment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnRouteAssignment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnRouteAssignment))));
        }

        public static bool operator !=(VpnRouteAssignment x, VpnRouteAssignment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gives one address per native object, from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="VpnRouteAssignment"/> class.</summary>
        /// <remarks>Creates a new instance of <see cref="VpnRouteAssignment"/>, allocating a native object to associate with it.</remarks>
        public VpnRouteAssignment() : this(WinRT.ActivationFactory<VpnRouteAssignment>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr can be read here because the chained activation has already set _inner.
            // Registration maps the new pointer back to this managed instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes _inner after registration. Reversing the two calls would set up an
            // object that is not yet registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnRouteAssignment"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnRouteAssignment FromAbi(nint thisPtr)
        {
            // No native object means no wrapper, and the method returns null.
            if (thisPtr == default)
            {
                return null;
            }

            // The C#/WinRT marshaler builds or resolves the wrapper for the pointer.
            return WinRT.MarshalInspectable<VpnRouteAssignment>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnRouteAssignment"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnRouteAssignment"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnRouteAssignment"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnRouteAssignment"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnRouteAssignment x, VpnRouteAssignment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnRouteAssignment"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // A true result requires the same type and the same native address. Two activated
            // assignments are distinct objects, so they compare unequal.
            return obj is VpnRouteAssignment that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defined as zero for every early return.
            ppv = default;

            // IInspectable and overridable interfaces are not forwarded, and the runtime handles
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native assignment object is asked for iid, and an HRESULT of zero or more means
            // it supports it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block frees the temporary reference, while GetRef has already given
                // the caller its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The request is refused and ppv is left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default interface is built over _inner only.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnRouteAssignment CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnRouteAssignment)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnRouteAssignment), _inner);
    }
}
