/*
 * Wraps the native swipe container control so managed code can create one, receive one from native
 * calls, compare instances by native identity and answer interface queries against the native
 * object. A new instance comes from the activation factory. A subclass instance is passed to the
 * factory as the outer object. An existing reference can also be adopted. The composition
 * constructor creates no native object. Each path leaves a lazily built default-interface wrapper
 * and an empty table of secondary interfaces. Equality, hashing and QueryInterface answers all use
 * the pointer from ThisPtr.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class SwipeControl : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISwipeControlFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISwipeControlFactory
        {
            private static _ISwipeControlFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISwipeControlFactory Instance => _instance ??= new _ISwipeControlFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SwipeControl>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISwipeControlFactory)));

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

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwipeControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Resolves the native pointer used for identity: _inner when set, otherwise the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SwipeControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a managed subclass of SwipeControl this is true and the subclass becomes the
            // outer object given to the factory; for SwipeControl itself it is false and null is
            // passed.
            var hasComposed = GetType() != typeof(SwipeControl);
            var baseInterface = hasComposed ? this : null;
            var __baseInterface = baseInterface;
            // The factory returns the new native object and an inner reference through the out
            // parameter; the latter is owned here and released below.
            var ThisPtr = _ISwipeControlFactory.Instance.CreateInstance(__baseInterface, out var __innerInterface);

            try
            {
                // Init turns the created pointers into _inner; it must come before the inner
                // reference is released.
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ThisPtr, __innerInterface, out _inner);

                // The default interface is wrapped around _inner only when something first asks
                // for it.
                _defaultLazy = new global::System.Lazy<ISwipeControl>(() =>
                {
                    return (ISwipeControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeControl), _inner);
                });

                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // The finally block guarantees the factory's inner reference is released even if
                // Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>Creates an interop wrapper for an underlying ABI value.</summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The interop wrapper that wraps the specified ABI value.</returns>
        public static new global::Windows.UI.Xaml.Controls.SwipeControl FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeControl>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="SwipeControl"/> class using a specified object reference.</summary>
        /// <param name="objRef">The object reference.</param>
        protected internal SwipeControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for the default interface's IID, which is derived
            // from that interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISwipeControl))));
            _defaultLazy = new global::System.Lazy<ISwipeControl>(() =>
            {
                return (ISwipeControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeControl), _inner);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Equality means the same native pointer, with null treated as zero; for example two
        /// separate wrappers around one native control compare equal, and null equals only null.
        /// </summary>
        public static bool operator ==(SwipeControl x, SwipeControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwipeControl x, SwipeControl y) => !(x == y);
        public override bool Equals(object obj) => obj is SwipeControl that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Initializes a new instance of the <see cref="SwipeControl"/> class.</summary>
        /// <remarks>This constructor provides support for composition and is not intended to be used directly from your code.</remarks>
        protected SwipeControl(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ISwipeControl>(() =>
            {
                // _inner stays null in this constructor, so the default interface comes from
                // NativeObject wrapped as an IInspectable.
                return (ISwipeControl)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };

        }

            /// <summary>Gets a value that indicates whether the object can be unwrapped.</summary>
            /// <value><see langword="true" /> if the object can be unwrapped; otherwise, <see langword="false" />.</value>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeControl);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting from zero means every declined query returns an empty pointer and leaves
            // the runtime to its default handling.
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Requests for IInspectable are declined here, as are overridable interfaces.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object implements iid; a failure falls
            // through and the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference the caller owns, so disposing objRef after the
                    // using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
