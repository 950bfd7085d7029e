/*
 * Wraps a native auto-suggest box automation peer, which also acts as an invoke provider. The
 * public constructor calls the factory, turns the result into an object reference and chains into
 * the internal constructor. That constructor narrows the reference to the default interface and
 * prepares lazy interface views, one of them for IInvokeProvider. Invoke goes through that lazily
 * created view. Equality and hashing compare native pointers. Interface queries are forwarded to
 * the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutoSuggestBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lambda runs before the chained constructor, so the factory result can be handed to
        /// it as an object reference.
        /// </summary>
        public AutoSuggestBoxAutomationPeer(global::Windows.UI.Xaml.Controls.AutoSuggestBox owner) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ____AutoSuggestBoxAutomationPeerFactory = _IAutoSuggestBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner);
            try
            {
                // Converts the raw pointer into an object reference. The finally block then
                // disposes the raw ABI pointer from the factory, even when the conversion throws.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____AutoSuggestBoxAutomationPeerFactory);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____AutoSuggestBoxAutomationPeerFactory);
            }
        }))())
        {
            // This runs after the chained constructor has set _inner, so the wrapper is recorded
            // against the narrowed pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.FromAbi(thisPtr);
        internal AutoSuggestBoxAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner holds the reference narrowed to the default interface's IID, and ThisPtr
            // reads from it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAutoSuggestBoxAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IAutoSuggestBoxAutomationPeer>(() =>
            {
                return (IAutoSuggestBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutoSuggestBoxAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Null on both sides compares equal through the shared zero pointer. Wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxAutomationPeer x, AutoSuggestBoxAutomationPeer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AutoSuggestBoxAutomationPeer x, AutoSuggestBoxAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is AutoSuggestBoxAutomationPeer that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The dictionary lookup cannot miss: both constructors fill it, since the public one
        /// chains into the internal one. The tag argument only picks this overload.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;
        /// <summary>
        /// The first call creates the IInvokeProvider view; later calls reuse it.
        /// </summary>
        public void Invoke() => AsInternal(default).Invoke();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller, so it outlives the disposal
                    // of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _IAutoSuggestBoxAutomationPeerFactory
        {
            private static _IAutoSuggestBoxAutomationPeerFactory _instance;

            public static _IAutoSuggestBoxAutomationPeerFactory Instance => _instance ??= new _IAutoSuggestBoxAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAutoSuggestBoxAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.AutoSuggestBox owner)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.FromManaged(owner);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                }
            }
        }
    }
}
