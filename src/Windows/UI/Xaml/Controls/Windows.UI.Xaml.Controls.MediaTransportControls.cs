/*
 * Wraps the native on-screen transport control bar so managed code can create it, wrap existing
 * native instances, compare them by native pointer, read and set its buttons and flags, show or
 * hide it and subscribe to thumbnail requests. Its features are split over a default interface and
 * three further interfaces, numbered 2 to 4. Each constructor maps those three types in
 * _lazyInterfaces to Lazy wrappers, which are built only on first use. Every public member below
 * the constructors fetches its interface through an AsInternal overload chosen by a tag type and
 * forwards the call, and GetInterface passes other interface requests to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MediaTransportControls : Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaTransportControls> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Uses _inner when set; the DerivedComposed constructor leaves it unset, and the
                // pointer then comes from NativeObject.
                return (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public MediaTransportControls() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass makes GetType differ from this class, so the instance is
            // aggregated and passes itself as the outer object; a plain instance passes null.
            bool isAggregation = GetType() != typeof(MediaTransportControls);
            object baseInspectable = isAggregation ? this : null;
            // Besides the composed pointer, CreateInstance returns in innerInspectable a reference
            // that the finally block below releases.
            global::System.IntPtr composed = _IMediaTransportControlsFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInspectable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, innerInspectable, out _inner);
                // The default-interface wrapper is created on first access, by which time Init has
                // assigned _inner.
                _defaultLazy = new global::System.Lazy<IMediaTransportControls>(() =>
                    (IMediaTransportControls)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls), _inner));
                // Keys are interface types and values are boxed Lazy objects; each AsInternal
                // overload casts its entry back to the matching Lazy type, so every key must stay
                // paired with a Lazy of that same interface or the cast throws. The lambdas fall
                // back to NativeObject when _inner is null, which lets the same bodies serve the
                // constructor that does not set _inner.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(IMediaTransportControls2), new global::System.Lazy<IMediaTransportControls2>(() =>
                        (IMediaTransportControls2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IMediaTransportControls3), new global::System.Lazy<IMediaTransportControls3>(() =>
                        (IMediaTransportControls3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IMediaTransportControls4), new global::System.Lazy<IMediaTransportControls4>(() =>
                        (IMediaTransportControls4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the innerInspectable reference from
                // CreateInstance is always released here.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaTransportControls"/> from a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer for the object.</param>
        /// <returns>A <see cref="MediaTransportControls"/></returns>
        public static MediaTransportControls FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is handed to
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaTransportControls>.FromAbi(thisPtr);
        }

        protected internal MediaTransportControls(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference by IID to the default interface, so _inner always
            // holds that interface, whatever objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaTransportControls))));
            _defaultLazy = new global::System.Lazy<IMediaTransportControls>(() =>
                (IMediaTransportControls)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls), _inner));
            // Fills the same three entries as the public constructor, so every AsInternal lookup
            // finds its key whichever constructor ran.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaTransportControls2), new global::System.Lazy<IMediaTransportControls2>(() =>
                    (IMediaTransportControls2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMediaTransportControls3), new global::System.Lazy<IMediaTransportControls3>(() =>
                    (IMediaTransportControls3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMediaTransportControls4), new global::System.Lazy<IMediaTransportControls4>(() =>
                    (IMediaTransportControls4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator ==(MediaTransportControls x, MediaTransportControls y)
        {
            // A null operand becomes IntPtr.Zero: two nulls are equal, a null and a live wrapper
            // are not, and distinct wrappers over one native object are equal.
            global::System.IntPtr left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            global::System.IntPtr right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(MediaTransportControls x, MediaTransportControls y)
        {
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            MediaTransportControls that = obj as MediaTransportControls;
            // Rejects null and any non-MediaTransportControls object before comparing native
            // pointers through ==.
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping the hash consistent with equality.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// For subclasses over an existing composition: _inner is not set, so the default interface
        /// comes from NativeObject, and the three extra entries take the NativeObject branch of
        /// their fallback.
        /// </summary>
        protected MediaTransportControls(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<IMediaTransportControls>(() =>
                (IMediaTransportControls)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaTransportControls2), new global::System.Lazy<IMediaTransportControls2>(() =>
                    (IMediaTransportControls2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMediaTransportControls3), new global::System.Lazy<IMediaTransportControls3>(() =>
                    (IMediaTransportControls3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMediaTransportControls4), new global::System.Lazy<IMediaTransportControls4>(() =>
                    (IMediaTransportControls4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControls4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                // True only when the runtime type is exactly this class; any subclass reports
                // false.
                return GetType() == typeof(MediaTransportControls);
            }
        }

        /// <summary>
        /// The tag argument carries no data and only selects this overload. Lazy.Value runs the
        /// factory on the first call and returns the same wrapper afterwards, and the default Lazy
        /// mode lets only one thread run it.
        /// </summary>
        private IMediaTransportControls2 AsInternal(InterfaceTag<IMediaTransportControls2> _)
        {
            return ((global::System.Lazy<IMediaTransportControls2>)_lazyInterfaces[typeof(IMediaTransportControls2)]).Value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> ThumbnailRequested
        {
            add
            {
                // Subscribing creates the interface-2 wrapper if it does not exist yet; add and
                // remove both go through that one cached wrapper.
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).ThumbnailRequested += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).ThumbnailRequested -= value;
            }
        }

        /// <summary>
        /// Interface 3 serves Show, Hide, the repeat members and ShowAndHideAutomatically, all
        /// through one cached wrapper.
        /// </summary>
        private IMediaTransportControls3 AsInternal(InterfaceTag<IMediaTransportControls3> _)
        {
            return ((global::System.Lazy<IMediaTransportControls3>)_lazyInterfaces[typeof(IMediaTransportControls3)]).Value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void Show()
        {
            // Show and Hide both resolve interface 3, so whichever runs first creates the wrapper
            // the other then reuses.
            AsInternal(default(InterfaceTag<IMediaTransportControls3>)).Show();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void Hide()
        {
            AsInternal(default(InterfaceTag<IMediaTransportControls3>)).Hide();
        }

        /// <summary>
        /// In this class, interface 4 serves only the two compact overlay properties.
        /// </summary>
        private IMediaTransportControls4 AsInternal(InterfaceTag<IMediaTransportControls4> _)
        {
            return ((global::System.Lazy<IMediaTransportControls4>)_lazyInterfaces[typeof(IMediaTransportControls4)]).Value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour FastPlayFallbackBehaviour
        {
            get
            {
                // This property, like ThumbnailRequested and the next, previous and skip members,
                // goes through interface 2, not interface 4 as the overload just above might
                // suggest.
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).FastPlayFallbackBehaviour;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).FastPlayFallbackBehaviour = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsCompactOverlayButtonVisible
        {
            get
            {
                // Each getter and setter call repeats the dictionary lookup, but after the first
                // access Lazy returns the cached interface-4 wrapper.
                return AsInternal(default(InterfaceTag<IMediaTransportControls4>)).IsCompactOverlayButtonVisible;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls4>)).IsCompactOverlayButtonVisible = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsCompactOverlayEnabled
        {
            get
            {
                // The enabled flag is a separate native value from the button visibility above,
                // though both use the interface-4 wrapper.
                return AsInternal(default(InterfaceTag<IMediaTransportControls4>)).IsCompactOverlayEnabled;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls4>)).IsCompactOverlayEnabled = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsNextTrackButtonVisible
        {
            get
            {
                // The next and previous track visibility properties both use interface 2, like the
                // skip members further down.
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsNextTrackButtonVisible;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsNextTrackButtonVisible = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsPreviousTrackButtonVisible
        {
            get
            {
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsPreviousTrackButtonVisible;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsPreviousTrackButtonVisible = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsRepeatButtonVisible
        {
            get
            {
                // The repeat visibility and IsRepeatEnabled are separate values, both read and
                // written through interface 3.
                return AsInternal(default(InterfaceTag<IMediaTransportControls3>)).IsRepeatButtonVisible;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls3>)).IsRepeatButtonVisible = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsRepeatEnabled
        {
            get
            {
                return AsInternal(default(InterfaceTag<IMediaTransportControls3>)).IsRepeatEnabled;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls3>)).IsRepeatEnabled = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSkipBackwardButtonVisible
        {
            get
            {
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipBackwardButtonVisible;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipBackwardButtonVisible = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSkipBackwardEnabled
        {
            get
            {
                // The skip-back and skip-forward pairs each keep a visibility flag and an enabled
                // flag as separate values, all on interface 2.
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipBackwardEnabled;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipBackwardEnabled = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSkipForwardButtonVisible
        {
            get
            {
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipForwardButtonVisible;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipForwardButtonVisible = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsSkipForwardEnabled
        {
            get
            {
                return AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipForwardEnabled;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls2>)).IsSkipForwardEnabled = value;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool ShowAndHideAutomatically
        {
            get
            {
                // Uses the same interface-3 wrapper as Show and Hide.
                return AsInternal(default(InterfaceTag<IMediaTransportControls3>)).ShowAndHideAutomatically;
            }
            set
            {
                AsInternal(default(InterfaceTag<IMediaTransportControls3>)).ShowAndHideAutomatically = value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled result returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces accepted by IsOverridableInterface, and IInspectable, stay with the
            // runtime; every other IID is asked of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above is success; GetRef gives the caller its own reference,
            // and the using then disposes the temporary objRef.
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
        /// <summary>_IMediaTransportControlsFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IMediaTransportControlsFactory
        {
            private static _IMediaTransportControlsFactory _instance;

            public static _IMediaTransportControlsFactory Instance => _instance ??= new _IMediaTransportControlsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.MediaTransportControls>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaTransportControlsFactory)));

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
