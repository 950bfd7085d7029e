/*
 * Wraps a native VPN error-box prompt. The parameterless constructor activates a new native
 * object, and FromAbi wraps a pointer received from elsewhere. The Bordered, Compulsory and Label
 * settings are kept only on the native object, reached through an IVpnCustomPrompt view that is
 * resolved once and cached. Because identity comes from ThisPtr, two wrappers of one native error
 * box compare and hash as the same object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VpnCustomErrorBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomErrorBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Vpn.IVpnCustomErrorBox _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomErrorBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnCustomErrorBox))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomErrorBox>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>(AsCustomPrompt) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The chained call creates the native object first, so ThisPtr returns a real pointer
        /// inside this body.
        /// </summary>
        public VpnCustomErrorBox() : this(global::WinRT.ActivationFactory<VpnCustomErrorBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs the freshly activated object, so it must run after the chained call; Init then
            // prepares _inner from that same object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for pointer zero and leaves every other pointer to MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomErrorBox FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomErrorBox>.FromAbi(thisPtr) : default;



        public static bool operator==(global::Windows.Networking.Vpn.VpnCustomErrorBox x, global::Windows.Networking.Vpn.VpnCustomErrorBox y)
        {
            // null == null is true because both sides become pointer zero; otherwise wrappers are
            // equal only when they share a native pointer.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator!=(global::Windows.Networking.Vpn.VpnCustomErrorBox x, global::Windows.Networking.Vpn.VpnCustomErrorBox y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is VpnCustomErrorBox other && this == other;
        }
        public override int GetHashCode()
        {
            // Consistent with ==, because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Resolves the IVpnCustomPrompt entry in _lazyInterfaces through its Lazy, so the
        /// interface is created on first property access and reused after that.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt)]).Value;


        // Vpn.IVpnCustomPrompt Methods

        public bool Bordered
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Bordered;
            // The new Bordered value goes straight to the native error box; nothing is cached
            // here.
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Bordered = value;
        }
        public bool Compulsory
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Compulsory;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Compulsory = value;
        }
        public string Label
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Label;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Label = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // These interfaces get NotHandled so the default handling answers them instead of the
            // native object.
            if (IsOverridableInterface(iid)||(typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference in ppv, and it outlives the disposal of objRef
                    // at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Networking.Vpn.IVpnCustomErrorBox AsDefaultInterface() => (global::Windows.Networking.Vpn.IVpnCustomErrorBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomErrorBox), _inner);
        /// <summary>
        /// Uses _inner when it is set and NativeObject otherwise, so this view always has an object
        /// reference to wrap.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsCustomPrompt() => (global::Windows.Networking.Vpn.IVpnCustomPrompt)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
