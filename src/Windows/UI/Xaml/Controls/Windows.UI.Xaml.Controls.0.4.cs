/*
 * Wraps the native menu-flyout item, its base and its presenter so .NET code can use them as
 * ordinary objects. Each wrapper holds `_inner`, a reference to the native object, plus a lazily
 * built default interface and a dictionary of lazily built extra interfaces. Public constructors
 * create a new native instance, the `objRef` constructors wrap one that already exists, and the
 * `DerivedComposed` constructors let a subclass chain skip creation in its base classes.
 * Properties forward through `AsInternal` to the lazy interface that defines them. Equality,
 * hashing and COM interface queries all go to the underlying native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Text")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMenuFlyoutItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native identity pointer: taken from `_inner` when it is set, otherwise from the native
        /// object exposed through `IWinRTObject`. Equality and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Passing `DerivedComposed.Instance` to the base stops the base classes from creating
        /// their own native object, so this constructor creates the only one.
        /// </summary>
        public MenuFlyoutItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // `__this` is set only when a subclass is being built, so the factory gets this object
            // as the outer object. For an exact `MenuFlyoutItem` it gets null.
            var __this = GetType() != typeof(MenuFlyoutItem) ? this : null;
            // Besides the new instance, the factory returns a second pointer through `__wrapper`,
            // which this constructor owns and must release.
            var __retval = _IMenuFlyoutItemFactory.Instance.CreateInstance(__this, out var __wrapper);
            try
            {
                // Binds this managed object to the new native instance and fills `_inner`. The
                // first argument tells `Init` whether the instance is composed with a subclass.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(MenuFlyoutItem), this, __retval, __wrapper, out _inner);
                // Lazy, so no interface object is built until a member of `IMenuFlyoutItem` is
                // first used.
                _defaultLazy = new global::System.Lazy<IMenuFlyoutItem>(() => (IMenuFlyoutItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem), _inner));
                // The lambdas fall back to `NativeObject` when `_inner` is null. They run only on
                // first use, after construction has finished.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IMenuFlyoutItem2), new global::System.Lazy<IMenuFlyoutItem2>(() => (IMenuFlyoutItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(IMenuFlyoutItem3), new global::System.Lazy<IMenuFlyoutItem3>(() => (IMenuFlyoutItem3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
            }
            finally
            {
                // Runs in `finally`, so the `__wrapper` reference is dropped even if `Init` or the
                // lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__wrapper);
            }
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a managed `MenuFlyoutItem`
        /// wrapper by `MarshalInspectable`.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native object that already exists, with no factory call. Nothing is released
        /// here, because `objRef` stays owned by the caller.
        /// </summary>
        protected internal MenuFlyoutItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks `objRef` for the interface whose IID is derived from the helper type of
            // `IMenuFlyoutItem`, and keeps that reference as `_inner`.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuFlyoutItem))));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItem>(() => (IMenuFlyoutItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IMenuFlyoutItem2), new global::System.Lazy<IMenuFlyoutItem2>(() => (IMenuFlyoutItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(IMenuFlyoutItem3), new global::System.Lazy<IMenuFlyoutItem3>(() => (IMenuFlyoutItem3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        /// <summary>
        /// Compares native pointers, not managed references. Two separate wrappers over the same
        /// native item are equal. Null maps to zero, so `null == null` is true and null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(MenuFlyoutItem x, MenuFlyoutItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MenuFlyoutItem x, MenuFlyoutItem y) => !(x == y);

        /// <summary>
        /// Agrees with `==`, and a non-`MenuFlyoutItem` argument always gives false. `GetHashCode`
        /// hashes the same pointer, so equal wrappers hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is MenuFlyoutItem that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when this class sits in a subclass chain. It sets no `_inner`, so the interfaces
        /// resolve through `NativeObject` once the most derived constructor has bound it.
        /// </summary>
        protected MenuFlyoutItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface here is an `IInspectable` over `NativeObject`, rather than a
            // single-interface object over `_inner`.
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItem>(() => (IMenuFlyoutItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IMenuFlyoutItem2), new global::System.Lazy<IMenuFlyoutItem2>(() => (IMenuFlyoutItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(IMenuFlyoutItem3), new global::System.Lazy<IMenuFlyoutItem3>(() => (IMenuFlyoutItem3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItem3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        /// <summary>
        /// True only when the runtime type is exactly `MenuFlyoutItem`. Any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutItem);

        /// <summary>
        /// The `InterfaceTag` argument carries no data and only picks this overload. The lookup
        /// cannot miss, because every constructor puts both keys into `_lazyInterfaces`. `Value`
        /// builds the interface object on first call and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2)]).Value;

        private global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            // Both accessors go through the cached `IMenuFlyoutItem2` object, so repeated reads
            // and writes build no new wrappers.
            get => AsInternal(new InterfaceTag<IMenuFlyoutItem2>()).Icon;
            set => AsInternal(new InterfaceTag<IMenuFlyoutItem2>()).Icon = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string KeyboardAcceleratorTextOverride
        {
            // `KeyboardAcceleratorTextOverride` and `TemplateSettings` share one lazy
            // `IMenuFlyoutItem3` object.
            get => AsInternal(new InterfaceTag<IMenuFlyoutItem3>()).KeyboardAcceleratorTextOverride;
            set => AsInternal(new InterfaceTag<IMenuFlyoutItem3>()).KeyboardAcceleratorTextOverride = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings => AsInternal(new InterfaceTag<IMenuFlyoutItem3>()).TemplateSettings;

        /// <summary>
        /// Answers COM interface queries made on this managed object by delegating them to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every return path leaves `ppv` defined.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and `IInspectable` return `NotHandled`, leaving them to the
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT, and any non-negative value is success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` gives the caller its own reference, so `ppv` stays valid after
                    // `using` disposes the temporary `objRef`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the IID, so the query is left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IMenuFlyoutItemFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IMenuFlyoutItemFactory
        {
            private static _IMenuFlyoutItemFactory _instance;

            public static _IMenuFlyoutItemFactory Instance => _instance ??= new _IMenuFlyoutItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMenuFlyoutItemFactory)));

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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutItemBase : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMenuFlyoutItemBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same identity rule as in `MenuFlyoutItem`: `_inner` first, then the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero gives null. Any other pointer becomes a `MenuFlyoutItemBase` wrapper, including for
        /// pointers to derived native kinds.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromAbi(thisPtr);

        /// <summary>
        /// There is no public constructor, so a managed instance comes only from wrapping an
        /// existing object or from a subclass through `DerivedComposed`.
        /// </summary>
        protected internal MenuFlyoutItemBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuFlyoutItemBase))));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItemBase>(() => (IMenuFlyoutItemBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutItemBase), _inner));
            // The dictionary is empty, because this class adds no optional interfaces and has no
            // `AsInternal`.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { };
        }

        /// <summary>
        /// Equal when both sides give the same native pointer. A `MenuFlyoutItem` and a
        /// `MenuFlyoutItemBase` over one native item compare equal through this operator.
        /// </summary>
        public static bool operator ==(MenuFlyoutItemBase x, MenuFlyoutItemBase y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MenuFlyoutItemBase x, MenuFlyoutItemBase y) => !(x == y);

        public override bool Equals(object obj) => obj is MenuFlyoutItemBase that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Chosen by `MenuFlyoutItem` and other subclasses. It leaves `_inner` unset and reads
        /// `NativeObject` only when `_defaultLazy` is first used.
        /// </summary>
        protected MenuFlyoutItemBase(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IMenuFlyoutItemBase>(() => (IMenuFlyoutItemBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { };
        }

        /// <summary>
        /// False whenever the object is a subclass such as `MenuFlyoutItem`, which answers this
        /// itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutItemBase);

        /// <summary>
        /// Same query flow as in `MenuFlyoutItem`: the special IIDs go unhandled, the rest are
        /// tried on the native object, and a fresh reference is returned on success.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned reference belongs to the caller. Disposing `objRef` does not
                    // invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutPresenter : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMenuFlyoutPresenter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native identity pointer used by equality and hashing, with `NativeObject` as the
        /// fallback when `_inner` is unset.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public MenuFlyoutPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Non-null only for a subclass, which is then passed to the factory as the outer
            // object.
            var __this = GetType() != typeof(MenuFlyoutPresenter) ? this : null;
            var __retval = _IMenuFlyoutPresenterFactory.Instance.CreateInstance(__this, out var __wrapper);
            try
            {
                // Fills `_inner` and binds this object to the new native presenter.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(MenuFlyoutPresenter), this, __retval, __wrapper, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter), _inner));
                // Registers lazy entries for `IMenuFlyoutPresenter2` and `IMenuFlyoutPresenter3`,
                // which `AsInternal` requires.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IMenuFlyoutPresenter2), new global::System.Lazy<IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(IMenuFlyoutPresenter3), new global::System.Lazy<IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
            }
            finally
            {
                // Releases the constructor's `__wrapper` reference on every path, including when
                // setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__wrapper);
            }
        }

        /// <summary>
        /// Zero gives null. Otherwise `MarshalInspectable` supplies the managed
        /// `MenuFlyoutPresenter` wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.FromAbi(thisPtr);

        protected internal MenuFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of `IMenuFlyoutPresenter`, and the resulting
            // reference becomes `_inner`.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMenuFlyoutPresenter))));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IMenuFlyoutPresenter2), new global::System.Lazy<IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(IMenuFlyoutPresenter3), new global::System.Lazy<IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        /// <summary>
        /// Pointer equality, as in the other classes. Two nulls are equal, and distinct wrappers of
        /// one presenter are equal.
        /// </summary>
        public static bool operator ==(MenuFlyoutPresenter x, MenuFlyoutPresenter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MenuFlyoutPresenter x, MenuFlyoutPresenter y) => !(x == y);

        /// <summary>
        /// `Equals` and `GetHashCode` both follow the native pointer, so wrappers behave
        /// consistently as dictionary keys.
        /// </summary>
        public override bool Equals(object obj) => obj is MenuFlyoutPresenter that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected MenuFlyoutPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface wraps `NativeObject` as `IInspectable`, so it depends on the
            // subclass having bound the native object first.
            _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(IMenuFlyoutPresenter2), new global::System.Lazy<IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(IMenuFlyoutPresenter3), new global::System.Lazy<IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) } };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutPresenter);

        /// <summary>
        /// Fetches the cached `IMenuFlyoutPresenter2` object, building it on first call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2)]).Value;

        private global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            // Reads and writes go to the native presenter through the cached
            // `IMenuFlyoutPresenter3` object, with nothing stored in managed code.
            get => AsInternal(new InterfaceTag<IMenuFlyoutPresenter3>()).IsDefaultShadowEnabled;
            set => AsInternal(new InterfaceTag<IMenuFlyoutPresenter3>()).IsDefaultShadowEnabled = value;
        }

        /// <summary>
        /// Read-only; it comes through `IMenuFlyoutPresenter2`, a different lazy object from
        /// `IsDefaultShadowEnabled`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings TemplateSettings => AsInternal(new InterfaceTag<IMenuFlyoutPresenter2>()).TemplateSettings;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and `IInspectable` are left to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object, where a non-negative HRESULT means it
            // is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` hands the caller an owned reference before `objRef` is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IMenuFlyoutPresenterFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IMenuFlyoutPresenterFactory
        {
            private static _IMenuFlyoutPresenterFactory _instance;

            public static _IMenuFlyoutPresenterFactory Instance => _instance ??= new _IMenuFlyoutPresenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMenuFlyoutPresenterFactory)));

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
