/*
 * Wraps a native swipe item, a dependency object rather than a control, so managed code can create
 * one, receive one from native calls, compare by native identity and answer interface queries. A
 * new item comes from the activation factory, with a subclass instance passed as the outer object.
 * An existing reference can be adopted by querying it for the default interface. The composition
 * constructor creates nothing native. Each constructor prepares a lazy default-interface wrapper
 * and an empty secondary-interface table. Equality, hashing and QueryInterface handling share the
 * pointer from ThisPtr.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISwipeItemFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISwipeItemFactory
        {
            private static _ISwipeItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISwipeItemFactory Instance => _instance ??= new _ISwipeItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SwipeItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISwipeItemFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwipeItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer: taken from _inner if it is set, otherwise from the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public SwipeItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a class derived from SwipeItem is being constructed, in which case that
            // instance is passed to the factory as the outer object; a plain SwipeItem passes
            // null.
            var hasComposed = GetType() != typeof(SwipeItem);
            var baseInterface = hasComposed ? this : null;
            var __baseInterface = baseInterface;
            // The out parameter carries an inner reference separate from the returned pointer, and
            // this constructor owns it.
            var ThisPtr = _ISwipeItemFactory.Instance.CreateInstance(__baseInterface, out var __innerInterface);

            try
            {
                // _inner is produced here from the factory's pointers, so this must precede the
                // release in finally.
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ThisPtr, __innerInterface, out _inner);

                // Deferred: the default-interface wrapper over _inner is built on first access,
                // not during construction.
                _defaultLazy = new global::System.Lazy<ISwipeItem>(() =>
                {
                    return (ISwipeItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItem), _inner);
                });

                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Runs on both the success and exception paths, so the factory's inner reference
                // is always released.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>Creates an interop wrapper for an underlying ABI value.</summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The interop wrapper that wraps the specified ABI value.</returns>
        public static new global::Windows.UI.Xaml.Controls.SwipeItem FromAbi(global::System.IntPtr thisPtr)
        {
            // Null in, null out: a zero pointer returns no wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItem>.FromAbi(thisPtr);
        }

        /// <summary>Initializes a new instance of the <see cref="SwipeItem"/> class using a specified object reference.</summary>
        /// <param name="objRef">The object reference.</param>
        protected internal SwipeItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Takes the default interface from objRef using the IID derived from its helper type
            // and keeps it as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISwipeItem))));
            _defaultLazy = new global::System.Lazy<ISwipeItem>(() =>
            {
                return (ISwipeItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISwipeItem), _inner);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so two nulls are equal, null never
        /// equals a live item, and distinct wrappers around one native item are equal.
        /// </summary>
        public static bool operator ==(SwipeItem x, SwipeItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SwipeItem x, SwipeItem y) => !(x == y);
        public override bool Equals(object obj) => obj is SwipeItem that && this == that;
        /// <summary>
        /// Matches ==, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Initializes a new instance of the <see cref="SwipeItem"/> class.</summary>
        /// <remarks>This constructor provides support for composition and is not intended to be used directly from your code.</remarks>
        protected SwipeItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ISwipeItem>(() =>
            {
                // Without _inner on this path, the default interface is wrapped directly around
                // NativeObject as an IInspectable.
                return (ISwipeItem)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };

        }

            /// <summary>Gets a value that indicates whether the object can be unwrapped.</summary>
            /// <value><see langword="true" /> if the object can be unwrapped; otherwise, <see langword="false" />.</value>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first ensures declined queries return no pointer.
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs counts as support for iid; otherwise the
            // query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef belongs to the caller, which is why disposing objRef
                    // afterwards is correct.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
