/*
 * Wraps a native VPN yes/no input element. A new native object comes from the activation factory,
 * and an existing one comes through FromAbi. It implements IVpnCustomPromptElement rather than
 * IVpnCustomPrompt, so its pass-through settings are Compulsory, DisplayName and Emphasized
 * instead of a label and border. Those settings reach the native object through a lazily cached
 * interface view and are not stored in managed code. Equality and hashing follow the native
 * pointer from ThisPtr, and unrecognised interface queries are forwarded to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VpnCustomPromptBooleanInput : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomPromptBooleanInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPromptElement>(AsCustomPromptElement) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation in the chained call runs before this body, which is why the body can already
        /// read ThisPtr.
        /// </summary>
        public VpnCustomPromptBooleanInput() : this(global::WinRT.ActivationFactory<VpnCustomPromptBooleanInput>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration and then Init both work on the newly activated native object, so their
            // position after the chained call matters.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps pointer zero to null; any other pointer becomes a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.FromAbi(thisPtr) : default;



        public static bool operator==(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput x, global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput y)
        {
            // Both operands are reduced to native pointers, with null as zero, so two different
            // wrappers over one native input are equal and null equals only null.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator!=(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput x, global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is VpnCustomPromptBooleanInput other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal inputs produce equal hash codes.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Fetches the Lazy stored under IVpnCustomPromptElement in _lazyInterfaces and returns its
        /// Value; the element interface is built once and shared by all three properties.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPromptElement AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement)]).Value;


        // Vpn.IVpnCustomPromptElement Methods

        public bool Compulsory
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)).Compulsory;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)).Compulsory = value;
        }
        public string DisplayName
        {
            // DisplayName is read from the native element each time; a value set through another
            // wrapper of the same native object is returned here.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)).DisplayName;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)).DisplayName = value;
        }
        public bool Emphasized
        {
            // Emphasized is held by the native element alone, with no managed field backing it.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)).Emphasized;
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnCustomPromptElement>)).Emphasized = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // default handling rather than to the native object.
            if (IsOverridableInterface(iid)||(typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds its own reference for the caller, which stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput AsDefaultInterface() => (global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput), _inner);
        /// <summary>
        /// Builds the element view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnCustomPromptElement AsCustomPromptElement() => (global::Windows.Networking.Vpn.IVpnCustomPromptElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
