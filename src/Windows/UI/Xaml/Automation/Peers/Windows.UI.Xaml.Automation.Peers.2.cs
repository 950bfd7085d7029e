/*
 * Lets .NET code create, wrap and compare the native accessibility peer that belongs to a TextBox.
 * Creation asks the native factory for a composed object and records the inner reference in _inner
 * through Init. The objRef constructor wraps an existing reference instead, and the
 * DerivedComposed constructor serves subclasses with no _inner. ThisPtr drives equality and
 * hashing, and GetInterface forwards native interface requests unless managed code may override
 * them.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class TextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(TextBoxAutomationPeer x, TextBoxAutomationPeer y) => !(x == y);

        /// <summary>
        /// Falls back to NativeObject only when _inner is null, which happens only after the
        /// DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public TextBoxAutomationPeer(global::Windows.UI.Xaml.Controls.TextBox owner): base(global::WinRT.DerivedComposed.Instance)
        {
            // A derived class supplies itself as the outer object so the native peer can reach its
            // overrides; the exact type supplies null.
            var baseInspectable = (this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer)) ? null : this;
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer._ITextBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // Passes true for subclasses so Init treats the object as composed; _inner is
                // assigned through the out argument.
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(TextBoxAutomationPeer), this, ptr, inner, out _inner);
                // The lambda reads _inner at first access, after Init has set it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the factory's count in inner whether or not Init succeeds.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; other pointers are mapped by MarshalInspectable to their
            // managed wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal TextBoxAutomationPeer(global::WinRT.IObjectReference objRef): base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores a reference to the text-input peer interface, queried from objRef by the IID
            // of its helper type.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality is by native pointer, with null read as zero: null == null is true, null
        /// against a live peer is false, and separate wrappers over one native peer compare equal.
        /// </summary>
        public static bool operator ==(TextBoxAutomationPeer x, TextBoxAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TextBoxAutomationPeer other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, so peers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TextBoxAutomationPeer(global::WinRT.DerivedComposed _): base(_)
        {
            // On this path the default interface is an IInspectable over NativeObject, made on
            // first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// False for subclasses, whose native object is bound to managed overrides and is not
        /// unwrapped by itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the runtime as NotHandled, so a
            // managed override is not replaced by the native implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for ppv, and the using block then disposes objRef,
                    // so the caller holds exactly one reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The IID is unsupported natively; NotHandled is returned with ppv zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _ITextBoxAutomationPeerFactory
        {
            private static _ITextBoxAutomationPeerFactory _instance;

            public static _ITextBoxAutomationPeerFactory Instance => _instance ??= new _ITextBoxAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITextBoxAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.TextBox owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
