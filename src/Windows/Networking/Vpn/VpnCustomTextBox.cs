/*
 * Wraps a native VPN custom text box prompt so .NET code can create one, marshal it from a raw
 * pointer, and set its Bordered, Compulsory and Label values. Unlike the element wrappers, it
 * reaches those values through the prompt interface, which is taken from _lazyInterfaces over the
 * same native object. The constructor activates the native object and then registers this wrapper
 * for its pointer. Equality and hashing are by native pointer, and interface queries from native
 * code go to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomTextBox :
        global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVpnCustomTextBox> _defaultLazy;
        /// <summary>One view, read as _lazyInterfaces[type].Value.</summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPrompt>> _lazyInterfaces;

        private IVpnCustomTextBox _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCustomTextBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVpnCustomTextBox))));
            _defaultLazy = new global::System.Lazy<IVpnCustomTextBox>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnCustomPrompt>>
            {
                { typeof(IVpnCustomPrompt), new global::System.Lazy<IVpnCustomPrompt>(CreatePromptInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The SingleInterfaceOptimizedObject presents _inner as the text box's default interface,
        /// and the cast relies on dynamic interface casting.
        /// </summary>
        private IVpnCustomTextBox CreateDefaultInterface()
        {
            return (IVpnCustomTextBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomTextBox), _inner);
        }
        private IVpnCustomPrompt CreatePromptInterface()
        {
            // NativeObject is used in place of a null _inner, so the prompt view still wraps a
            // native reference.
            return (IVpnCustomPrompt)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public VpnCustomTextBox() :
            this(global::WinRT.ActivationFactory<VpnCustomTextBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the activated pointer to this instance so a later marshal of it can resolve to
            // this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static VpnCustomTextBox FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnCustomTextBox>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides compare as pointer zero; two wrappers over one native text box are equal even
        /// as separate .NET objects.
        /// </summary>
        public static bool operator ==(VpnCustomTextBox x, VpnCustomTextBox y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(VpnCustomTextBox x, VpnCustomTextBox y) => !(x == y);
        public override bool Equals(object obj) => obj is VpnCustomTextBox q && (this == q);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the prompt interface by type in _lazyInterfaces; the tag argument is only an
        /// overload selector.
        /// </summary>
        private IVpnCustomPrompt AsInternal(InterfaceTag<IVpnCustomPrompt> _) => _lazyInterfaces[typeof(IVpnCustomPrompt)].Value;
        public bool Bordered
        {
            // Every access crosses to the native object; nothing is kept locally.
            get => AsInternal(default).Bordered;
            set => AsInternal(default).Bordered = value;
        }

        public bool Compulsory
        {
            get => AsInternal(default).Compulsory;
            set => AsInternal(default).Compulsory = value;
        }

        public string Label
        {
            get => AsInternal(default).Label;
            set => AsInternal(default).Label = value;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go back to the runtime's default handling through
            // NotHandled.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own counted pointer, and the using block
                    // disposes only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // iid is not supported, and ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
