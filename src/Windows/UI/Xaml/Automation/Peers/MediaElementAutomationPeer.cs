/*
 * Wraps a native automation peer for a MediaElement owner so managed code can create, receive and
 * compare it. The public constructor asks a factory to build the native object, and passes this
 * wrapper as the outer object only when a subclass is being built. The objRef constructor instead
 * adopts a native object that already exists. Both of those paths set _inner and a lazily built
 * default interface view, while the DerivedComposed constructor builds that view from
 * NativeObject. Equality, hashing and interface queries all go through the native pointer from
 * ThisPtr, so two wrappers are the same peer exactly when that pointer matches.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class MediaElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaElementAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The view is built on first read, not when the wrapper is constructed, and the same
        /// instance is returned on every later read.
        /// </summary>
        private IMediaElementAutomationPeer _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, which happens after the DerivedComposed
        /// constructor because only the other two constructors assign _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public MediaElementAutomationPeer(global::Windows.UI.Xaml.Controls.MediaElement owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // A class deriving from MediaElementAutomationPeer gives true and is passed below as
            // the outer object, while the exact type gives false and passes null.
            bool composed = GetType() != typeof(MediaElementAutomationPeer);
            var composableWrapper = composed ? this : null;
            global::System.IntPtr __ptr = _IMediaElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, composableWrapper, out global::System.IntPtr __inner);
            try
            {
                // Init gets the same composed flag that chose the outer object, so both decisions
                // stay in step, and it writes the resulting reference into _inner.
                global::WinRT.ComWrappersHelper.Init(composed, this, __ptr, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<IMediaElementAutomationPeer>(() => (IMediaElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElementAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This runs even if Init or the assignments throw, so the reference returned in
                // __inner is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so an empty ABI value can be
        /// passed straight through.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer FromAbi(global::System.IntPtr thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaElementAutomationPeer>.FromAbi(thisPtr); }
        protected internal MediaElementAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the given reference for the peer's own interface, identified by the IID of that
            // interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaElementAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IMediaElementAutomationPeer>(() => (IMediaElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElementAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal, while null against a live peer
        /// compares unequal because the peer's pointer is nonzero.
        /// </summary>
        public static bool operator==(MediaElementAutomationPeer x, MediaElementAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MediaElementAutomationPeer x, MediaElementAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is MediaElementAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected MediaElementAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // No _inner is assigned on this path, so the default view wraps NativeObject as
            // IInspectable instead.
            _defaultLazy = new global::System.Lazy<IMediaElementAutomationPeer>(() => (IMediaElementAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// This is true only for the exact type; any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaElementAutomationPeer);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable itself are returned as NotHandled, so the
            // runtime answers them by its default handling and does not use the native object's
            // pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any nonnegative value means success; a failed query
            // falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv is read from objRef before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IMediaElementAutomationPeerFactory
        {
            private static _IMediaElementAutomationPeerFactory _instance;

            public static _IMediaElementAutomationPeerFactory Instance => _instance ??= new _IMediaElementAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaElementAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.MediaElement owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaElement>.FromManaged(owner);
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
