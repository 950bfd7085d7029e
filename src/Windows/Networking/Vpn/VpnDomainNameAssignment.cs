/*
 * Lets .NET code create a native VPN domain name assignment, wrap one from a raw pointer, and
 * compare wrappers by the native object they hold. The parameterless constructor activates the
 * native object and registers this wrapper for its pointer. Interface queries from native code are
 * answered by the native object itself.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnDomainNameAssignment :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVpnDomainNameAssignment> _defaultLazy;

        private IVpnDomainNameAssignment _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnDomainNameAssignment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVpnDomainNameAssignment))));
            _defaultLazy = new global::System.Lazy<IVpnDomainNameAssignment>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Presents _inner as the assignment's default interface, with the cast resolved through
        /// dynamic interface casting.
        /// </summary>
        private IVpnDomainNameAssignment CreateDefaultInterface()
        {
            return (IVpnDomainNameAssignment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnDomainNameAssignment), _inner);
        }
        /// <summary>
        /// Native pointer that serves as identity, from _inner when set and from NativeObject
        /// otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public VpnDomainNameAssignment() :
            this(global::WinRT.ActivationFactory<VpnDomainNameAssignment>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties the activated pointer to this instance, so marshaling that pointer
            // later can yield this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other goes through MarshalInspectable.
        /// </summary>
        public static VpnDomainNameAssignment FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnDomainNameAssignment>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls compare as pointer zero, so two nulls are equal and wrappers over the same native
        /// assignment are equal.
        /// </summary>
        public static bool operator ==(VpnDomainNameAssignment x, VpnDomainNameAssignment y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(VpnDomainNameAssignment x, VpnDomainNameAssignment y) => !(x == y);
        public override bool Equals(object obj) => obj is VpnDomainNameAssignment q && (this == q);
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime through NotHandled.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object supports iid when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own counted pointer from GetRef; the using block
                    // releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not offer iid, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
