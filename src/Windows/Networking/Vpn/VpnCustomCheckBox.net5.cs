/*
 * Wraps a native VPN check-box prompt. The parameterless constructor asks the activation factory
 * for a new native instance, while FromAbi wraps one that already exists. Bordered, Compulsory and
 * Label hold no managed state: every get and set goes to the native object through an
 * IVpnCustomPrompt view that is created once and then reused. Equality and hashing compare the
 * native pointer, and interface queries are forwarded to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VpnCustomCheckBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomCheckBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Vpn.IVpnCustomCheckBox _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomCheckBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnCustomCheckBox))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomCheckBox>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>(AsCustomPrompt) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The chained this(...) call runs the activation before this body does, so ThisPtr already
        /// has a native pointer when it is registered below.
        /// </summary>
        public VpnCustomCheckBox() : this(global::WinRT.ActivationFactory<VpnCustomCheckBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration and Init both use the freshly activated object, so they must stay after
            // the chained call and in this order; Init receives false as its second argument.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for pointer zero; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromAbi(thisPtr) : default;



        public static bool operator==(global::Windows.Networking.Vpn.VpnCustomCheckBox x, global::Windows.Networking.Vpn.VpnCustomCheckBox y)
        {
            // Treats null as pointer zero, so null == null is true and two wrappers of one native
            // check box are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator!=(global::Windows.Networking.Vpn.VpnCustomCheckBox x, global::Windows.Networking.Vpn.VpnCustomCheckBox y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is VpnCustomCheckBox other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal check boxes hash alike.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Looks up the Lazy stored under IVpnCustomPrompt in _lazyInterfaces and returns its
        /// Value, so the interface is built on first use and the same instance is returned after
        /// that; the tag argument only selects this overload.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt)]).Value;


        // Vpn.IVpnCustomPrompt Methods

        public bool Bordered
        {
            // Goes straight to the native object, so a value set on one wrapper is seen by every
            // wrapper of the same native check box.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Bordered;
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

            // IInspectable and overridable interfaces return NotHandled so the default handling
            // answers them.
            if (IsOverridableInterface(iid)||(typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference in ppv, which stays valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Networking.Vpn.IVpnCustomCheckBox AsDefaultInterface() => (global::Windows.Networking.Vpn.IVpnCustomCheckBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomCheckBox), _inner);
        /// <summary>
        /// Unlike AsDefaultInterface, falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsCustomPrompt() => (global::Windows.Networking.Vpn.IVpnCustomPrompt)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
