/*
 * Wraps a native media-source connection built from an app service connection, so .NET code can
 * hold it as an ordinary object. The constructor asks a factory for the native object, turns the
 * returned pointer into an object reference and registers the wrapper against it. After that,
 * ThisPtr drives equality, hashing and the custom interface query, so two wrappers over one native
 * object compare equal.
 */
namespace Windows.Media.Core {
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MediaSourceAppServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaSourceAppServiceConnection> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: the constructor below chains here, and marshaling comes here
        /// for a native connection. The default interface view is built on first use.
        /// </summary>
        internal MediaSourceAppServiceConnection(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaSourceAppServiceConnection))));
            _defaultLazy = new global::System.Lazy<IMediaSourceAppServiceConnection>(CreateDefaultInterface);
        }

        public static bool operator !=(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMediaSourceAppServiceConnectionFactory: Create is slot 6.</summary>
        internal sealed class _IMediaSourceAppServiceConnectionFactory {
            private static _IMediaSourceAppServiceConnectionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaSourceAppServiceConnectionFactory Instance => _instance ??= new _IMediaSourceAppServiceConnectionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaSourceAppServiceConnection>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaSourceAppServiceConnectionFactory)));

            public unsafe nint Create(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection) {
                var thisPtr = _obj.ThisPtr;
                nint __appServiceConnection = default;
                nint __retval = default;
                try {
                    __appServiceConnection = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceConnection>.FromManaged(appServiceConnection);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __appServiceConnection, &__retval));
                    return __retval;
                } finally {
                    global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceConnection>.DisposeAbi(__appServiceConnection);
                }
            }
        }

        /// <summary>
        /// Passes only _inner to the single-interface wrapper, with no NativeObject fallback, and
        /// casts the result to the default interface.
        /// </summary>
        private IMediaSourceAppServiceConnection CreateDefaultInterface() {
            return (IMediaSourceAppServiceConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceAppServiceConnection), _inner);
        }

        /// <summary>
        /// Prefers the pointer held by _inner and reads NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr {
            get {
                if(_inner != null) {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public MediaSourceAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The lambda runs at once so its result can feed the chained constructor; Create
                // hands back a raw pointer that the finally block releases even if wrapping it
                // throws.
                nint __retval = _IMediaSourceAppServiceConnectionFactory.Instance.Create(appServiceConnection);
                try {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                } finally {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            )()) {
            // Runs only after the chained constructor has received the object reference built
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Media.Core.MediaSourceAppServiceConnection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null side mapped to zero: null against null is equal,
        /// null against a live wrapper is not, and two managed wrappers over one native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaSourceAppServiceConnection inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime's default
            // handling answers them, and ppv stays zero.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the using block leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
