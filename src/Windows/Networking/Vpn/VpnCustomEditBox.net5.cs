/*
 * Wraps a native VPN edit-box prompt. It can be created fresh through the activation factory or
 * produced from an existing pointer by FromAbi. Label, Bordered and Compulsory pass through a
 * lazily created and cached IVpnCustomPrompt view to the native object and are never stored in
 * managed code. Equality, hashing and the COM interface forwarding in GetInterface all work from
 * the native pointer that ThisPtr returns.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomEditBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Vpn.IVpnCustomEditBox _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomEditBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnCustomEditBox))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomEditBox>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>(AsCustomPrompt) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The chained call activates the native edit box before this body runs, so the
        /// registration below has a valid ThisPtr.
        /// </summary>
        public VpnCustomEditBox() : this(global::WinRT.ActivationFactory<VpnCustomEditBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration comes before ComWrappersHelper.Init, and both depend on the native
            // object activated in the chained call.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Never wraps pointer zero: that input returns null, and every other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomEditBox FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomEditBox>.FromAbi(thisPtr) : default;



        public static bool operator==(global::Windows.Networking.Vpn.VpnCustomEditBox x, global::Windows.Networking.Vpn.VpnCustomEditBox y)
        {
            // Null operands are compared as pointer zero, so a null wrapper never equals a live
            // edit box and two wrappers of one native edit box are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator!=(global::Windows.Networking.Vpn.VpnCustomEditBox x, global::Windows.Networking.Vpn.VpnCustomEditBox y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is VpnCustomEditBox other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same native pointer that == compares.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Takes the Lazy entry that _lazyInterfaces stores under the IVpnCustomPrompt type and
        /// returns its Value, which is created once and then reused.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt)]).Value;


        // Vpn.IVpnCustomPrompt Methods

        public bool Bordered
        {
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
            // Label is read from the native object on every get, so it reflects changes made
            // through any wrapper of that object.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Label;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPrompt>)).Label = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Queries for IInspectable or for an overridable interface are not answered here;
            // NotHandled passes them on to the default handling.
            if (IsOverridableInterface(iid)||(typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference before objRef is disposed, and the caller
                    // becomes responsible for it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Networking.Vpn.IVpnCustomEditBox AsDefaultInterface() => (global::Windows.Networking.Vpn.IVpnCustomEditBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomEditBox), _inner);
        /// <summary>
        /// Builds the IVpnCustomPrompt view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsCustomPrompt() => (global::Windows.Networking.Vpn.IVpnCustomPrompt)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
