/*
 * Lets managed code build, adopt and compare the native automation peer of a MediaPlayerElement.
 * Three constructors cover three cases. The first creates a new native peer through the factory,
 * supplying itself as outer object only for subclasses. The second wraps an existing object
 * reference. The third is for subclasses and reads everything from NativeObject. Whichever
 * constructor ran, ThisPtr yields one native pointer, and that pointer decides equality and
 * hashing, while GetInterface forwards interface requests to the native object.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public partial class MediaPlayerElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reading this property triggers the lazy factory once; every later read returns the same
        /// interface view.
        /// </summary>
        private IMediaPlayerElementAutomationPeer _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// _inner stays null only when the DerivedComposed constructor was used, and in that case
        /// the pointer comes from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public MediaPlayerElementAutomationPeer(global::Windows.UI.Xaml.Controls.MediaPlayerElement owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // GetType returns the runtime type, so this check is false for a plain
            // MediaPlayerElementAutomationPeer and true for any derived class.
            bool composed = GetType() != typeof(MediaPlayerElementAutomationPeer);
            var composableWrapper = composed ? this : null;
            // The factory yields two pointers: __ptr is passed on to Init, and __inner is
            // released in the finally block below.
            global::System.IntPtr __ptr = _IMediaPlayerElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, composableWrapper, out global::System.IntPtr __inner);
            try
            {
                // _inner is written here, so ThisPtr and the lazy view only see it after this call
                // returns.
                global::WinRT.ComWrappersHelper.Init(composed, this, __ptr, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<IMediaPlayerElementAutomationPeer>(() => (IMediaPlayerElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElementAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Being in finally, this release happens whether or not the lines above succeed,
                // so the factory's __inner reference is never left held.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a
        /// MediaPlayerElementAutomationPeer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer FromAbi(global::System.IntPtr thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayerElementAutomationPeer>.FromAbi(thisPtr); }
        protected internal MediaPlayerElementAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference is narrowed to the peer's own interface, whose IID comes from the
            // helper type of IMediaPlayerElementAutomationPeer, and the result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaPlayerElementAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IMediaPlayerElementAutomationPeer>(() => (IMediaPlayerElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElementAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, not managed instances, so two wrappers around the same native
        /// peer are equal; a null side is read as IntPtr.Zero, making null == null true.
        /// </summary>
        public static bool operator==(MediaPlayerElementAutomationPeer x, MediaPlayerElementAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MediaPlayerElementAutomationPeer x, MediaPlayerElementAutomationPeer y) => !(x == y);
        /// <summary>
        /// The pattern test fails for other types and for null, so Equals returns false for them
        /// without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlayerElementAutomationPeer that && this == that;
        /// <summary>
        /// Hashing uses the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected MediaPlayerElementAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // This constructor sets no _inner, so the default view is made from NativeObject
            // wrapped as IInspectable.
            _defaultLazy = new global::System.Lazy<IMediaPlayerElementAutomationPeer>(() => (IMediaPlayerElementAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A subclass instance reports false here; only the exact MediaPlayerElementAutomationPeer
        /// type reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaPlayerElementAutomationPeer);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed up front so that each NotHandled path returns it as IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable or for an interface that IsOverridableInterface accepts
            // get NotHandled, leaving them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the native object supports the IID; on a
            // negative one, control skips to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The pointer is copied out of objRef before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IMediaPlayerElementAutomationPeerFactory
        {
            private static _IMediaPlayerElementAutomationPeerFactory _instance;

            public static _IMediaPlayerElementAutomationPeerFactory Instance => _instance ??= new _IMediaPlayerElementAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaPlayerElementAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.MediaPlayerElement owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.FromManaged(owner);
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
