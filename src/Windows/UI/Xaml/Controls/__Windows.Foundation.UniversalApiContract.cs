/*
 * Wraps native navigation-pane objects (items, their shared base, headers, separators and two
 * event-argument types) so managed code can create them, receive them from native calls and
 * compare them. Each wrapper keeps a reference to its native object in _inner, or falls back to
 * the native object it was attached to, and every identity check, hash and interface query goes
 * through that pointer. Wrappers come from three places: FromAbi, a constructor that asks a
 * factory for a new native object, or a constructor that narrows an existing reference. Optional
 * interfaces sit in lazily built tables, so their wrappers are made only on first property access.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class NavigationViewDisplayModeChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer is the interface reference in _inner when one is set, otherwise the
        /// pointer of the attached native object, so equality and hashing still work when _inner
        /// was never assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal NavigationViewDisplayModeChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Turns a raw native pointer into its managed wrapper; the zero pointer maps to null, so
        /// an absent native value reaches callers as null rather than as a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is by native pointer, not managed reference: two distinct wrappers around the
        /// same native object compare equal. A null side becomes the zero pointer, so null == null
        /// is true because both sides turn into zero.
        /// </summary>
        public static bool operator !=(NavigationViewDisplayModeChangedEventArgs x, NavigationViewDisplayModeChangedEventArgs y) => !(x == y);
        public static bool operator ==(NavigationViewDisplayModeChangedEventArgs x, NavigationViewDisplayModeChangedEventArgs y)
        {
            global::System.IntPtr x_ptr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            global::System.IntPtr y_ptr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return x_ptr == y_ptr;
        }
        /// <summary>
        /// Anything that is not this type, including null, is false before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is NavigationViewDisplayModeChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper. Overridable interfaces and
        /// IInspectable are returned as NotHandled so the runtime's own handling applies to them;
        /// any other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value counts as success, while a negative
            // one falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces a reference that the caller of GetInterface now owns through
                    // ppv, while the using block disposes objRef's own hold, so the two stay
                    // balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItem : global::Windows.UI.Xaml.Controls.NavigationViewItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same identity rule as the other wrappers: _inner first, otherwise the attached native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new native item through the factory. For a managed subclass the wrapper passes
        /// itself as the outer object so the native side is composed with it; for the exact type it
        /// passes null. Example: new NavigationViewItem() sends null, while new MyItem(), with
        /// MyItem deriving from this class, sends the MyItem instance.
        /// </summary>
        public NavigationViewItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(NavigationViewItem) ? this : null;
            var ptr = _INavigationViewItemFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Init gets the same subclass flag together with the new pointer and inner, and
                // assigns _inner through its out parameter; the lazy wrappers below capture
                // _inner, so they are set up only after this call.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(NavigationViewItem), this, ptr, inner, out _inner);
                // The INavigationViewItem2 entry falls back to the attached native object when
                // _inner is null, so AsInternal can build its wrapper whichever way the object was
                // set up.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem), _inner));_lazyInterfaces = new()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Marshal.Release drops the reference handed back through inner in finally, so it
                // is released whether Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes to the marshaller typed to NavigationViewItem.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItem FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference, narrowing it with As to the IID computed for
        /// INavigationViewItem, so _inner points at the default interface rather than at whatever
        /// interface objRef held.
        /// </summary>
        protected internal NavigationViewItem(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem))));
            // Registers INavigationViewItem2 exactly as the public constructor does, so
            // SelectsOnInvoked works on wrappers made from existing references too.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem), _inner));_lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Pointer equality with null mapped to zero, as for the other wrappers.
        /// </summary>
        public static bool operator !=(NavigationViewItem x, NavigationViewItem y) => !(x == y);
        public static bool operator ==(NavigationViewItem x, NavigationViewItem y)
        {
            global::System.IntPtr x_ptr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            global::System.IntPtr y_ptr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return x_ptr == y_ptr;
        }
        public override bool Equals(object obj)
        {
            return obj is NavigationViewItem that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Entry point for derived wrapper types that build the native object themselves. It does
        /// not set _inner, so the default interface is wrapped around the attached native object
        /// instead, and the INavigationViewItem2 entry relies on the same fallback.
        /// </summary>
        protected NavigationViewItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));_lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only when the instance is exactly NavigationViewItem; for any subclass instance it
        /// is false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItem);
        /// <summary>
        /// Fetches the INavigationViewItem2 wrapper from the table, creating it on first call; the
        /// InterfaceTag argument only selects this overload and carries no data. Every constructor
        /// shown registers the key, so the lookup finds it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationViewItem2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItem2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2)]).Value;
        /// <summary>
        /// Both get and set go through the INavigationViewItem2 wrapper. The attribute names a
        /// later OS version than the class does, so platform analysis flags callers that do not
        /// check for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool SelectsOnInvoked { get => AsInternal(default).SelectsOnInvoked; set => AsInternal(default).SelectsOnInvoked = value; }
        /// <summary>
        /// Same query rule as the other wrappers: overridable interfaces and IInspectable are left
        /// to the runtime, other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_INavigationViewItemFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _INavigationViewItemFactory
        {
            private static _INavigationViewItemFactory _instance;

            public static _INavigationViewItemFactory Instance => _instance ??= new _INavigationViewItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.NavigationViewItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewItemFactory)));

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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ListViewItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer: _inner if set, else the attached native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null; other pointers go to the marshaller typed to NavigationViewItemBase.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemBase FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the INavigationViewItemBase IID and leaves
        /// _lazyInterfaces empty, since this type registers no optional interfaces.
        /// </summary>
        protected internal NavigationViewItemBase(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemBase>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemBase), _inner));_lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// Operators are chosen by static type, so comparing two values held as
        /// NavigationViewItemBase uses this operator and this class's ThisPtr, even when they are
        /// items, headers or separators.
        /// </summary>
        public static bool operator !=(NavigationViewItemBase x, NavigationViewItemBase y) => !(x == y);
        public static bool operator ==(NavigationViewItemBase x, NavigationViewItemBase y)
        {
            global::System.IntPtr x_ptr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            global::System.IntPtr y_ptr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return x_ptr == y_ptr;
        }
        public override bool Equals(object obj)
        {
            return obj is NavigationViewItemBase that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by derived wrapper types; _inner is not set here, so the default interface is
        /// wrapped around the attached native object.
        /// </summary>
        protected NavigationViewItemBase(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemBase>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));_lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// True only for an exact NavigationViewItemBase instance, false for every subclass
        /// instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItemBase);
        /// <summary>
        /// Overridable interfaces and IInspectable stay unhandled; other IIDs are asked of the
        /// native object, with the caller owning the returned reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemHeader : global::Windows.UI.Xaml.Controls.NavigationViewItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemHeader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer: _inner if set, else the attached native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds a new native header through its factory, passing this wrapper as outer only when
        /// a managed subclass is being constructed.
        /// </summary>
        public NavigationViewItemHeader() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(NavigationViewItemHeader) ? this : null;
            var ptr = _INavigationViewItemHeaderFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Assigns _inner before the lazy default-interface wrapper that captures it is set
                // up.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(NavigationViewItemHeader), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemHeader>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemHeader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemHeader), _inner));_lazyInterfaces = new()
                {
                };
            }
            finally
            {
                // Releases the reference returned through inner whether Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Declared new, so NavigationViewItemHeader.FromAbi hides the base's static FromAbi and
        /// returns the header type; zero still maps to null.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows an existing reference to the INavigationViewItemHeader IID; no optional
        /// interfaces are registered.
        /// </summary>
        protected internal NavigationViewItemHeader(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemHeader))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemHeader>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemHeader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemHeader), _inner));_lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// Pointer equality; null becomes zero, so two nulls are equal.
        /// </summary>
        public static bool operator !=(NavigationViewItemHeader x, NavigationViewItemHeader y) => !(x == y);
        public static bool operator ==(NavigationViewItemHeader x, NavigationViewItemHeader y)
        {
            global::System.IntPtr x_ptr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            global::System.IntPtr y_ptr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return x_ptr == y_ptr;
        }
        public override bool Equals(object obj)
        {
            return obj is NavigationViewItemHeader that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Derived-type entry point; the default interface falls back to the attached native object
        /// because _inner is not set here.
        /// </summary>
        protected NavigationViewItemHeader(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemHeader>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemHeader)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));_lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// True only for an exact NavigationViewItemHeader instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItemHeader);
        /// <summary>
        /// Overridable interfaces and IInspectable are left to the runtime; other IIDs are answered
        /// by the native object, or NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_INavigationViewItemHeaderFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _INavigationViewItemHeaderFactory
        {
            private static _INavigationViewItemHeaderFactory _instance;

            public static _INavigationViewItemHeaderFactory Instance => _instance ??= new _INavigationViewItemHeaderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewItemHeaderFactory)));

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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class NavigationViewItemInvokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner if set, else the attached native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing native object: _inner is the reference as given, and the second interface
        /// is queried on first use.
        /// </summary>
        internal NavigationViewItemInvokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2), _inner)) },
            };
        }
        /// <summary>
        /// Activates a new native instance with no arguments and hands it to the reference-taking
        /// constructor. Only then is the wrapper registered for ThisPtr, because ThisPtr reads the
        /// _inner that the chained constructor assigned.
        /// </summary>
        public NavigationViewItemInvokedEventArgs() :
                this((global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init receives _inner with a false flag, unlike the composable types, which pass
            // whether a subclass is being built; this class is sealed, so that case cannot arise.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null; other pointers go to the marshaller for this event-argument type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality; distinct wrappers of one native object compare equal.
        /// </summary>
        public static bool operator !=(NavigationViewItemInvokedEventArgs x, NavigationViewItemInvokedEventArgs y) => !(x == y);
        public static bool operator ==(NavigationViewItemInvokedEventArgs x, NavigationViewItemInvokedEventArgs y)
        {
            global::System.IntPtr x_ptr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            global::System.IntPtr y_ptr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return x_ptr == y_ptr;
        }
        public override bool Equals(object obj)
        {
            return obj is NavigationViewItemInvokedEventArgs that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the lazily created INavigationViewItemInvokedEventArgs2 wrapper; the tag
        /// argument only selects the overload.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2)]).Value;
        /// <summary>
        /// Read-only and typed as NavigationViewItemBase, so callers test or cast for the concrete
        /// container type; it needs a later OS version than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewItemBase InvokedItemContainer => AsInternal(default).InvokedItemContainer;
        /// <summary>
        /// Read-only, forwarded through the same secondary-interface wrapper and under the same
        /// later OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo => AsInternal(default).RecommendedNavigationTransitionInfo;
        /// <summary>
        /// Overridable interfaces and IInspectable stay unhandled; other IIDs are asked of the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemSeparator : global::Windows.UI.Xaml.Controls.NavigationViewItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity pointer: _inner if set, else the attached native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds a new native separator through its factory, passing this wrapper as outer only
        /// when a managed subclass is being constructed, and null for the exact type.
        /// </summary>
        public NavigationViewItemSeparator() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(NavigationViewItemSeparator) ? this : null;
            var ptr = _INavigationViewItemSeparatorFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Assigns _inner first, because the lazy default-interface wrapper set up next
                // captures it.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(NavigationViewItemSeparator), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator), _inner));_lazyInterfaces = new()
                {
                };
            }
            finally
            {
                // Releases the reference returned through inner, on success or when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Zero maps to null; other pointers go to the marshaller typed to
        /// NavigationViewItemSeparator.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows an existing reference to the INavigationViewItemSeparator IID; the interface
        /// table stays empty.
        /// </summary>
        protected internal NavigationViewItemSeparator(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator), _inner));_lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// Pointer equality; a null side becomes zero.
        /// </summary>
        public static bool operator !=(NavigationViewItemSeparator x, NavigationViewItemSeparator y) => !(x == y);
        public static bool operator ==(NavigationViewItemSeparator x, NavigationViewItemSeparator y)
        {
            global::System.IntPtr x_ptr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            global::System.IntPtr y_ptr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return x_ptr == y_ptr;
        }
        public override bool Equals(object obj)
        {
            return obj is NavigationViewItemSeparator that && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Derived-type entry point; without _inner the default interface wraps the attached native
        /// object.
        /// </summary>
        protected NavigationViewItemSeparator(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator>(() => (global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));_lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// True only for an exact NavigationViewItemSeparator instance, false for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItemSeparator);
        /// <summary>
        /// Same query rule as the other wrappers: success hands the caller an owned reference in
        /// ppv, failure returns NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_INavigationViewItemSeparatorFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _INavigationViewItemSeparatorFactory
        {
            private static _INavigationViewItemSeparatorFactory _instance;

            public static _INavigationViewItemSeparatorFactory Instance => _instance ??= new _INavigationViewItemSeparatorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewItemSeparatorFactory)));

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
