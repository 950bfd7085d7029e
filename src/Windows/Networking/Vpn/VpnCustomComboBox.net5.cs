/*
 * Wraps a native VPN combo-box prompt. A new native instance comes from the activation factory in
 * the parameterless constructor, and an existing pointer comes in through FromAbi. The shared
 * prompt settings Bordered, Compulsory and Label are read and written only on the native side,
 * through an IVpnCustomPrompt view that is fetched lazily and cached. ThisPtr supplies the native
 * pointer on which equality, hashing and registration all depend.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VpnCustomComboBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomComboBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Vpn.IVpnCustomComboBox _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomComboBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnCustomComboBox))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomComboBox>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPrompt>(AsCustomPrompt) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation runs in the chained constructor call first, so ThisPtr can be read in the
        /// body.
        /// </summary>
        public VpnCustomComboBox() : this(global::WinRT.ActivationFactory<VpnCustomComboBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper under its native pointer before Init prepares _inner; both
            // steps need the object that was just activated.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer zero maps to null; a real pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomComboBox FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromAbi(thisPtr) : default;



        public static bool operator==(global::Windows.Networking.Vpn.VpnCustomComboBox x, global::Windows.Networking.Vpn.VpnCustomComboBox y)
        {
            // A missing operand becomes pointer zero, so only two nulls or two wrappers of the
            // same native combo box compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator!=(global::Windows.Networking.Vpn.VpnCustomComboBox x, global::Windows.Networking.Vpn.VpnCustomComboBox y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is VpnCustomComboBox other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that == uses, which keeps Equals and GetHashCode consistent.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Casts the _lazyInterfaces entry for IVpnCustomPrompt to a Lazy and takes its Value; the
        /// first call creates the interface and later calls reuse it.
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
            // Setting Compulsory writes to the native object immediately; there is no managed
            // field to fall out of step with it.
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

            // These two cases return NotHandled so the default handling deals with them rather
            // than this method.
            if (IsOverridableInterface(iid)||(typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference placed in ppv is the caller's to release; disposing objRef
                    // does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Networking.Vpn.IVpnCustomComboBox AsDefaultInterface() => (global::Windows.Networking.Vpn.IVpnCustomComboBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomComboBox), _inner);
        /// <summary>
        /// Uses NativeObject as the reference when _inner is null, so this view does not depend on
        /// _inner being set.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPrompt AsCustomPrompt() => (global::Windows.Networking.Vpn.IVpnCustomPrompt)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
