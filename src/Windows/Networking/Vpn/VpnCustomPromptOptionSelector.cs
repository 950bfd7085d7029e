/*
 * Wraps a native VPN option-selector prompt element so .NET code can create one, read and set its
 * prompt-element settings, and pass it across the interop boundary. The parameterless constructor
 * activates the native object and registers this wrapper against its pointer. FromAbi goes the
 * other way, turning a raw pointer into a wrapper. Property reads and writes go through an element
 * interface taken from _lazyInterfaces, over the same native object. Equality and hashing use the
 * native pointer, and queries from native code for other interfaces are answered by the native
 * object itself.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomPromptOptionSelector :
        global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVpnCustomPromptOptionSelector> _defaultLazy;
        /// <summary>One view, read as _lazyInterfaces[type].Value.</summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPromptElement>> _lazyInterfaces;

        private IVpnCustomPromptOptionSelector _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomPromptOptionSelector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVpnCustomPromptOptionSelector))));
            _defaultLazy = new global::System.Lazy<IVpnCustomPromptOptionSelector>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPromptElement>>
            {
                { typeof(IVpnCustomPromptElement), new global::System.Lazy<IVpnCustomPromptElement>(CreatePromptElementInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The cast to the default interface works through dynamic interface casting on the
        /// SingleInterfaceOptimizedObject, which views _inner through that one interface.
        /// </summary>
        private IVpnCustomPromptOptionSelector CreateDefaultInterface()
        {
            return (IVpnCustomPromptOptionSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector), _inner);
        }
        private IVpnCustomPromptElement CreatePromptElementInterface()
        {
            // Falls back to the wrapper's NativeObject when _inner is null, so the element view
            // still has a native reference to sit on.
            return (IVpnCustomPromptElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Identity key read by ==, Equals and GetHashCode, taken from _inner when present and
        /// otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public VpnCustomPromptOptionSelector() :
            this(global::WinRT.ActivationFactory<VpnCustomPromptOptionSelector>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registering maps the freshly activated native pointer to this instance, so
            // marshaling that same pointer later can find this wrapper rather than build another.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler.
        /// </summary>
        public static VpnCustomPromptOptionSelector FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnCustomPromptOptionSelector>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as pointer zero, so null == null is true, and two distinct wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(VpnCustomPromptOptionSelector x, VpnCustomPromptOptionSelector y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(VpnCustomPromptOptionSelector x, VpnCustomPromptOptionSelector y) => !(x == y);
        public override bool Equals(object obj) => obj is VpnCustomPromptOptionSelector q && (this == q);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload and is passed as default; the interface
        /// object is looked up by type in _lazyInterfaces and its Value read on every call.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPromptElement AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement> _) => _lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement)].Value;
        public bool Compulsory
        {
            // Nothing is stored on the .NET side: every get and set goes straight to the native
            // object.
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
            // Returning NotHandled leaves IInspectable and overridable IIDs to the runtime's own
            // query handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own counted pointer, while the using block
                    // releases only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, so ppv keeps the zero set on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
