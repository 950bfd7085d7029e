/*
 * Exposes the native accessibility peer of a TextBlock to managed code, either by creating a new
 * one for an owner or by wrapping a native pointer or object reference. Construction goes through
 * the native factory, with Init storing the inner reference in _inner, and the default interface
 * is wrapped lazily on first use. Two wrappers count as the same peer when they hold the same
 * native pointer. Native interface queries are answered by the underlying object unless the
 * interface is overridable or is IInspectable.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class TextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(TextBlockAutomationPeer x, TextBlockAutomationPeer y) => !(x == y);

        /// <summary>
        /// Reads _inner first; when the DerivedComposed constructor has left it null, the pointer
        /// comes from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public TextBlockAutomationPeer(global::Windows.UI.Xaml.Controls.TextBlock owner): base(global::WinRT.DerivedComposed.Instance)
        {
            // Null means no composition for a plain TextBlockAutomationPeer; a derived type hands
            // in itself, so the native peer can call back into managed overrides.
            var baseInspectable = (this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer)) ? null : this;
            // The factory returns the created object in ptr and a separate reference in inner;
            // both go to Init.
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer._ITextBlockAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(TextBlockAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs on both the normal and the throwing path, so the count handed back in inner
                // is always released.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer rather than wrapping it.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal TextBlockAutomationPeer(global::WinRT.IObjectReference objRef): base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the text-label peer interface by the IID taken from its helper
            // type, and stores that reference as _inner.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null on either side counts as a zero pointer, so null == null holds, while null never
        /// equals a live peer; otherwise two distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(TextBlockAutomationPeer x, TextBlockAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a TextBlockAutomationPeer is unequal, even one wrapping the same
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is TextBlockAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal peers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TextBlockAutomationPeer(global::WinRT.DerivedComposed _): base(_)
        {
            // No _inner exists on this path, so the default interface wraps NativeObject as an
            // IInspectable when it is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only the exact type reports true; a subclass's native object is tied to managed
        /// overrides.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves overridable interfaces and IInspectable to the
            // runtime's own handling, so managed overrides are not bypassed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef after GetRef has taken a fresh reference for
                    // ppv, so ownership passes cleanly to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support the IID, and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _ITextBlockAutomationPeerFactory
        {
            private static _ITextBlockAutomationPeerFactory _instance;

            public static _ITextBlockAutomationPeerFactory Instance => _instance ??= new _ITextBlockAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITextBlockAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.TextBlock owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.FromManaged(owner);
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
