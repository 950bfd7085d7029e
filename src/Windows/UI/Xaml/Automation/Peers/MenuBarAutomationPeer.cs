/*
 * Wraps the native automation peer of a MenuBar so managed code can construct one, take one over
 * from a native pointer, and compare two of them. Unlike the media peers' factory calls,
 * construction here goes through the factory's CreateInstance, with the owner and an outer object
 * that is non-null only for subclasses. The wrapper keeps _inner and a lazy default view, except
 * on the DerivedComposed path, where NativeObject stands in. Identity is the native pointer from
 * ThisPtr, and interface queries are passed through to the native object.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public partial class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Built lazily on first access and then reused for every later access.
        /// </summary>
        private IMenuBarAutomationPeer _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// The null check on _inner covers the DerivedComposed constructor, which never assigns it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public MenuBarAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBar owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // A derived class makes this true and the wrapper passes itself as the outer object;
            // the exact MenuBarAutomationPeer type passes null.
            bool composed = GetType() != typeof(MenuBarAutomationPeer);
            var composableWrapper = composed ? this : null;
            // The factory returns __ptr for Init and hands back __inner through the out
            // parameter; the finally block below releases __inner.
            global::System.IntPtr __ptr = _IMenuBarAutomationPeerFactory.Instance.CreateInstance(owner, composableWrapper, out global::System.IntPtr __inner);
            try
            {
                // Init uses the same composed flag that picked the outer object and writes the
                // result into _inner.
                global::WinRT.ComWrappersHelper.Init(composed, this, __ptr, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuBarAutomationPeer>(() => (IMenuBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Placed in finally so a throw from Init or from the assignments still releases
                // __inner.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// IntPtr.Zero yields null; any other pointer is marshaled into a MenuBarAutomationPeer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer FromAbi(global::System.IntPtr thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MenuBarAutomationPeer>.FromAbi(thisPtr); }
        protected internal MenuBarAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the IID of the helper type of IMenuBarAutomationPeer
            // and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuBarAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IMenuBarAutomationPeer>(() => (IMenuBarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuBarAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Both sides become native pointers, with null mapped to IntPtr.Zero, so two nulls are
        /// equal and a null never equals a live peer.
        /// </summary>
        public static bool operator==(MenuBarAutomationPeer x, MenuBarAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MenuBarAutomationPeer x, MenuBarAutomationPeer y) => !(x == y);
        /// <summary>
        /// Returns false for null or another type; otherwise it defers to the pointer comparison in
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MenuBarAutomationPeer that && this == that;
        /// <summary>
        /// The hash comes from the pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected MenuBarAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // With no _inner on this path, the default view wraps NativeObject as IInspectable.
            _defaultLazy = new global::System.Lazy<IMenuBarAutomationPeer>(() => (IMenuBarAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Any subclass reports false; only the exact MenuBarAutomationPeer type reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuBarAutomationPeer);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves ppv as IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface get NotHandled and
            // fall to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the IID is available; otherwise control
            // reaches the last NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv is read from objRef before the using block disposes it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IMenuBarAutomationPeerFactory
        {
            private static _IMenuBarAutomationPeerFactory _instance;

            public static _IMenuBarAutomationPeerFactory Instance => _instance ??= new _IMenuBarAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMenuBarAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.UI.Xaml.Controls.MenuBar owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuBar>.FromManaged(owner);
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
