/*
 * Wraps a native VPN picked-credential object. The wrapper adds no data of its own. ThisPtr gives
 * the native address, equality and hashing compare that address, FromAbi turns a raw pointer into
 * a wrapper, and interface queries are passed through to the native object. No constructor appears
 * here, so wrappers are made only from existing pointers.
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
    public sealed partial class VpnPickedCredential :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnPickedCredential(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnPickedCredential))));
        }

        public static bool operator !=(VpnPickedCredential x, VpnPickedCredential y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject, giving one address per native object for
        /// identity checks.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnPickedCredential"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnPickedCredential FromAbi(nint thisPtr)
        {
            // A null native pointer produces a null wrapper, not an exception.
            if (thisPtr == default)
            {
                return null;
            }

            // Wrapping is left to the C#/WinRT marshaler.
            return WinRT.MarshalInspectable<VpnPickedCredential>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnPickedCredential"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnPickedCredential"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnPickedCredential"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnPickedCredential"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnPickedCredential x, VpnPickedCredential y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnPickedCredential"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // Identity, not content. Two credential wrappers are equal only when they reach the
            // same native address, so two separate native objects with matching data still compare
            // unequal.
            return obj is VpnPickedCredential that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every return leaves ppv defined.
            ppv = default;

            // IInspectable and any overridable interface are left to the runtime's default query
            // path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases the temporary reference, and GetRef adds the one that
                // is returned, which keeps the count balanced.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The runtime is told the query was not handled, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default interface is built over _inner only.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnPickedCredential CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnPickedCredential)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnPickedCredential), _inner);
    }
}
