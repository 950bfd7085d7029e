/*
 * Wraps a native media player presenter element so managed code can create one, wrap an existing
 * native instance, compare wrappers and answer interface queries for it. Each constructor sets
 * _inner or relies on NativeObject, then sets up _defaultLazy for the main interface and an empty
 * _lazyInterfaces map. ThisPtr picks whichever native pointer is present, and equality and hashing
 * both read it, so two wrappers over one native object count as the same. GetInterface forwards
 * interface requests to the native object, except those left to the runtime.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class MediaPlayerPresenter : FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaPlayerPresenter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers the pointer in _inner; when _inner is null, as after the DerivedComposed
        /// constructor, which does not set it, it falls back to the pointer of the native object
        /// behind IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                return (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public MediaPlayerPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass makes GetType differ from this class; the instance then passes
            // itself as the outer object for the native instance, while a plain instance passes
            // null.
            bool isAggregation = GetType() != typeof(MediaPlayerPresenter);
            object baseInspectable = isAggregation ? this : null;
            // CreateInstance returns the composed pointer and also hands back a reference in
            // innerInspectable that this constructor must release.
            global::System.IntPtr composed = _IMediaPlayerPresenterFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInspectable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, out _inner);
                // The default-interface wrapper is built on first use; the lambda reads _inner at
                // that moment, after Init has assigned it.
                _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() =>
                    (IMediaPlayerPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerPresenter), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The finally releases the innerInspectable reference on every path, including
                // when Init throws, so this reference never leaks from here.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaPlayerPresenter"/> from a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="MediaPlayerPresenter"/></returns>
        public static MediaPlayerPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaPlayerPresenter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native object already exists: objRef is narrowed by IID to the default
        /// interface, so _inner holds that interface and not whatever objRef pointed at.
        /// </summary>
        protected internal MediaPlayerPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaPlayerPresenter))));
            _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() =>
                (IMediaPlayerPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, not managed references; a null side maps to IntPtr.Zero, so
        /// null == null is true, null against a live wrapper is false, and two distinct wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(MediaPlayerPresenter x, MediaPlayerPresenter y)
        {
            global::System.IntPtr left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            global::System.IntPtr right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(MediaPlayerPresenter x, MediaPlayerPresenter y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Any object that is not a presenter, including null, gives false before the pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            MediaPlayerPresenter that = obj as MediaPlayerPresenter;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// For subclasses built over an existing composition: _inner stays unset, so the default
        /// interface is wrapped as IInspectable over NativeObject on first use.
        /// </summary>
        protected MediaPlayerPresenter(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() =>
                (IMediaPlayerPresenter)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                // True only when the runtime type is exactly this class, false for every subclass.
                return GetType() == typeof(MediaPlayerPresenter);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled result carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces accepted by IsOverridableInterface, and IInspectable itself, go to the
            // runtime's default handling; any other IID is queried on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success; GetRef adds
            // a reference for the caller to own, and the using disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IMediaPlayerPresenterFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IMediaPlayerPresenterFactory
        {
            private static _IMediaPlayerPresenterFactory _instance;

            public static _IMediaPlayerPresenterFactory Instance => _instance ??= new _IMediaPlayerPresenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.MediaPlayerPresenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaPlayerPresenterFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
