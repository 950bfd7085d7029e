/*
 * Wraps a native VPN packet buffer list so managed code can enumerate its VpnPacketBuffer items.
 * Every wrapper resolves to one native address through ThisPtr, and equality and hashing compare
 * that address, so two wrappers over the same native object are equal. Enumeration goes through a
 * typed view held lazily in _lazyInterfaces. Interface queries are forwarded to the wrapped
 * object, except for IInspectable and overridable interfaces. No public constructor appears here,
 * so instances come from FromAbi.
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
    public sealed partial class VpnPacketBufferList :
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnPacketBufferList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnPacketBufferList))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>>(CreateEnumerableInterface) },
            };
        }

        public static bool operator !=(VpnPacketBufferList x, VpnPacketBufferList y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject NativeObject. Either way the
        /// result is the address that ==, Equals and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnPacketBufferList"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnPacketBufferList FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the method returns null instead
            // of building a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // The C#/WinRT marshaler resolves the pointer to a managed VpnPacketBufferList
            // wrapper.
            return WinRT.MarshalInspectable<VpnPacketBufferList>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnPacketBufferList"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnPacketBufferList"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnPacketBufferList"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnPacketBufferList"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnPacketBufferList x, VpnPacketBufferList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnPacketBufferList"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // Defers to ==, so the test is by native address. A null obj or an object of another
            // type fails the pattern and gives false before any pointer is read.
            return obj is VpnPacketBufferList that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data and only picks this overload. The Lazy stored
        /// under the IEnumerable&lt;VpnPacketBuffer&gt; key builds the view on first use and
        /// returns the same instance on every later call.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>)]).Value;
        /// <summary>Returns an enumerator that iterates through a collection.</summary>
        /// <returns>An <see cref="global::System.Collections.Generic.IEnumerator{VpnPacketBuffer}"/> object that can be used to iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.Vpn.VpnPacketBuffer> GetEnumerator() => AsInternal(default).GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path. Zero is what callers see whenever
            // no interface is handed out.
            ppv = default;

            // Overridable interfaces and IInspectable return NotHandled at once, so the runtime's
            // default handling answers them and they are never forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or more is success, and objRef then
            // holds a new reference to the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference. GetRef below takes a
                // separate reference for ppv, so the caller owns exactly one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object refused the interface. The method returns NotHandled and ppv stays
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view over _inner alone, with no NativeObject fallback, so
        /// it depends on _inner having been set.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnPacketBufferList CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnPacketBufferList)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnPacketBufferList), _inner);
        /// <summary>
        /// Unlike the default view, this one falls back to NativeObject when _inner is null, so the
        /// enumerable view can still be built from a wrapper that has no _inner.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.Vpn.VpnPacketBuffer>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
