/*
 * Wraps a native toggle-button-on-app-bar automation peer so .NET code can use it. Each
 * constructor ends with a native reference (in _inner or in NativeObject), a lazily built view of
 * the default interface, and an empty map for other interface views. Identity rests on the native
 * pointer, so equality and hashing both read ThisPtr. Interface queries arriving from native code
 * are passed on to the native object, except IInspectable and the ones the base class leaves
 * overridable.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBarToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The DerivedComposed constructor never sets _inner, so the pointer then comes from
        /// NativeObject; every other path reads the narrowed _inner reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public AppBarToggleButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarToggleButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __composed is true only when a subclass is being built; the managed object is then
            // passed as the outer object, while for this exact type null is passed.
            var __this = this; bool __composed = (__this.GetType() != typeof(AppBarToggleButtonAutomationPeer)); object __baseInspectable = __composed ? __this : null;
            // The factory returns the new object and, through the out parameter, an inner
            // inspectable reference that the finally block must release.
            var __instance = _IAppBarToggleButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __baseInspectable, out var __innerInspectable);
            try
            {
                // Init uses __composed to decide which of the two returned references becomes
                // _inner.
                global::WinRT.ComWrappersHelper.Init(__composed, __this, __instance, __innerInspectable, out _inner);
                    _defaultLazy = new global::System.Lazy<IAppBarToggleButtonAutomationPeer>(() =>
                    {
                        return (IAppBarToggleButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButtonAutomationPeer), _inner);
                    });
                    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Release sits in finally so that the inner reference handed out by the factory is
                // dropped even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.FromAbi(thisPtr);
        protected internal AppBarToggleButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
                // Narrows objRef to the IID of the default interface's helper type, so ThisPtr
                // points at that interface.
                _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppBarToggleButtonAutomationPeer))));
                _defaultLazy = new global::System.Lazy<IAppBarToggleButtonAutomationPeer>(() =>
                {
                    return (IAppBarToggleButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButtonAutomationPeer), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two nulls both map to a zero pointer and compare equal; two wrappers over the same
        /// native interface pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(AppBarToggleButtonAutomationPeer x, AppBarToggleButtonAutomationPeer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AppBarToggleButtonAutomationPeer x, AppBarToggleButtonAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is AppBarToggleButtonAutomationPeer that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// This constructor leaves _inner unset, so the default view wraps NativeObject as a plain
        /// IInspectable.
        /// </summary>
        protected AppBarToggleButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IAppBarToggleButtonAutomationPeer>(() =>
            {
                return (IAppBarToggleButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// This returns false for any subclass, so only instances of exactly this type report an
        /// unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBarToggleButtonAutomationPeer);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled hands these IIDs back to the runtime's own handling instead of forwarding
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller its own reference, so disposing the temporary objRef
                // afterwards leaves ppv valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _IAppBarToggleButtonAutomationPeerFactory
        {
            private static _IAppBarToggleButtonAutomationPeerFactory _instance;

            public static _IAppBarToggleButtonAutomationPeerFactory Instance => _instance ??= new _IAppBarToggleButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppBarToggleButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.AppBarToggleButton owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.FromManaged(owner);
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
