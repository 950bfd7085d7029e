/*
 * Wraps a native navigation-item automation peer so managed code can build one for an owner item,
 * wrap one that native code hands over, compare wrappers and forward interface queries. Both
 * construction paths set _inner, the lazy default interface and the interface cache that later
 * calls read. Identity is the native pointer: equality, hashing and ThisPtr read _inner first and
 * fall back to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(NavigationViewItemAutomationPeer x, NavigationViewItemAutomationPeer y) => !(x == y);

        /// <summary>
        /// True only when the runtime type is exactly this class. Any subclass reports false, so
        /// its native object is not unwrapped into a plain wrapper that would lose the managed
        /// subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItemAutomationPeer);

        /// <summary>
        /// Interfaces the managed side may implement, and IInspectable, are left to the runtime by
        /// returning NotHandled; every other IID is asked of the native object. GetRef takes its
        /// own reference before the using block disposes objRef, so the caller owns one count. A
        /// failed query (negative HRESULT) leaves ppv zero and returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The DerivedComposed constructor never sets _inner, so on that path the pointer comes
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public NavigationViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.NavigationViewItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so the native object is composed with
            // it; the exact type passes null and gets a standalone native object.
            var __this = GetType() != typeof(NavigationViewItemAutomationPeer) ? this : default;
            var __owner = owner;
            var __instance = global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer._INavigationViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(__owner, __this, out var inner);
            try {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(NavigationViewItemAutomationPeer), this, __instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally {
                // Runs even if Init or the field setup throws, so the out reference from the
                // factory is always dropped here.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
            
        }

        public static global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer>.FromAbi(thisPtr);

        protected internal NavigationViewItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two nulls compare 0 with 0 and are equal; null against a live peer compares 0 with a
        /// real pointer and is unequal; two wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(NavigationViewItemAutomationPeer x, NavigationViewItemAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is NavigationViewItemAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected NavigationViewItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        internal sealed class _INavigationViewItemAutomationPeerFactory
        {
            private static _INavigationViewItemAutomationPeerFactory _instance;

            public static _INavigationViewItemAutomationPeerFactory Instance => _instance ??= new _INavigationViewItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.NavigationViewItem owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItem>.FromManaged(owner);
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
