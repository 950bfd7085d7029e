/*
 * Lets .NET code create and hold a native VPN custom prompt text-input element and work with its
 * prompt-element settings. The parameterless constructor activates the native object, then
 * registers this wrapper for its pointer, and FromAbi builds or finds a wrapper from a raw
 * pointer. Compulsory, DisplayName and Emphasized travel through an element interface from
 * _lazyInterfaces to the native object on every access. Comparison and hashing rest on the native
 * pointer, and interface queries from native code are forwarded to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomPromptTextInput :
        global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVpnCustomPromptTextInput> _defaultLazy;
        /// <summary>One view, read as _lazyInterfaces[type].Value.</summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPromptElement>> _lazyInterfaces;

        private IVpnCustomPromptTextInput _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomPromptTextInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVpnCustomPromptTextInput))));
            _defaultLazy = new global::System.Lazy<IVpnCustomPromptTextInput>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPromptElement>>
            {
                { typeof(IVpnCustomPromptElement), new global::System.Lazy<IVpnCustomPromptElement>(CreatePromptElementInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a view of _inner as the text-input's default interface, which the cast reaches
        /// through dynamic interface casting.
        /// </summary>
        private IVpnCustomPromptTextInput CreateDefaultInterface()
        {
            return (IVpnCustomPromptTextInput)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptTextInput), _inner);
        }
        private IVpnCustomPromptElement CreatePromptElementInterface()
        {
            // When _inner is null, NativeObject takes its place, so the element interface is still
            // backed by a native reference.
            return (IVpnCustomPromptElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Pointer that == and GetHashCode both use, read from _inner first and from NativeObject
        /// otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public VpnCustomPromptTextInput() :
            this(global::WinRT.ActivationFactory<VpnCustomPromptTextInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // After activation the pointer is registered to this instance, so marshaling it again
            // can map back here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for the wrapper.
        /// </summary>
        public static VpnCustomPromptTextInput FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnCustomPromptTextInput>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become pointer zero before the compare, so two nulls are equal, and
        /// wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(VpnCustomPromptTextInput x, VpnCustomPromptTextInput y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(VpnCustomPromptTextInput x, VpnCustomPromptTextInput y) => !(x == y);
        public override bool Equals(object obj) => obj is VpnCustomPromptTextInput q && (this == q);
        /// <summary>
        /// Consistent with ==, because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag exists only for overload choice; each call looks the element interface up by
        /// type and reads its Value.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPromptElement AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement> _) => _lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement)].Value;

        public bool Compulsory
        {
            // Value lives only on the native object; this property keeps no copy.
            get => AsInternal(default).Compulsory;
            set => AsInternal(default).Compulsory = value;
        }

        public string DisplayName
        {
            get => AsInternal(default).DisplayName;
            set => AsInternal(default).DisplayName = value;
        }

        public bool Emphasized
        {
            get => AsInternal(default).Emphasized;
            set => AsInternal(default).Emphasized = value;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable and overridable IIDs lets the runtime's own query path handle
            // them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (zero or above) means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own counted pointer from GetRef; the using block
                    // then releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: the result is NotHandled, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
