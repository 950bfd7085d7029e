/*
 * Gives .NET code a wrapper over a native VPN custom prompt text element, with creation,
 * marshaling from raw pointers, and access to the shared element settings. Construction activates
 * the native object and ties this instance to its pointer. The settings Compulsory, DisplayName
 * and Emphasized are forwarded to the native object through an element interface taken from
 * _lazyInterfaces. Two wrappers count as the same when they hold the same native pointer.
 * Interface queries coming from native code are passed on to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomPromptText :
        global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVpnCustomPromptText> _defaultLazy;
        /// <summary>One view, read as _lazyInterfaces[type].Value.</summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPromptElement>> _lazyInterfaces;

        private IVpnCustomPromptText _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomPromptText(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVpnCustomPromptText))));
            _defaultLazy = new global::System.Lazy<IVpnCustomPromptText>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPromptElement>>
            {
                { typeof(IVpnCustomPromptElement), new global::System.Lazy<IVpnCustomPromptElement>(CreatePromptElementInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Views _inner through the text element's default interface, using dynamic interface
        /// casting of the SingleInterfaceOptimizedObject.
        /// </summary>
        private IVpnCustomPromptText CreateDefaultInterface()
        {
            return (IVpnCustomPromptText)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptText), _inner);
        }
        private IVpnCustomPromptElement CreatePromptElementInterface()
        {
            // Uses NativeObject when _inner is null, so the element view is still built over a
            // native reference.
            return (IVpnCustomPromptElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public VpnCustomPromptText() :
            this(global::WinRT.ActivationFactory<VpnCustomPromptText>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties the new native pointer to this instance, so a later marshal of the pointer can
            // return this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable for a wrapper.
        /// </summary>
        public static VpnCustomPromptText FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnCustomPromptText>.FromAbi(thisPtr);
        /// <summary>
        /// Either side being null is treated as pointer zero; for example, two different wrapper
        /// instances around one native text element give true.
        /// </summary>
        public static bool operator ==(VpnCustomPromptText x, VpnCustomPromptText y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(VpnCustomPromptText x, VpnCustomPromptText y) => !(x == y);
        /// <summary>
        /// Anything that is not a VpnCustomPromptText, null included, is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is VpnCustomPromptText q && (this == q);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag value carries no data and only chooses the overload; the element
        /// interface comes from _lazyInterfaces by its type.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPromptElement AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement> _) => _lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement)].Value;

        public bool Compulsory
        {
            // Reads and writes are forwarded each time, with no local copy of the value.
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
            // IInspectable and overridable IIDs are declined here, so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The temporary objRef is released by the using block, while GetRef gives the
                    // caller a separately counted pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The query fails, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
