/*
 * Wraps native Windows UI runtime objects so .NET code can hold and compare them: web view
 * settings, three kinds of web view event data, a wrap grid panel and three app bar template
 * settings. Each wrapper reaches its native object through _inner, or through its NativeObject
 * when _inner is null, and the pointer-based members all read through ThisPtr. FromAbi turns a raw
 * pointer into a wrapper, the equality members compare native pointers, and GetInterface forwards
 * interface queries to the native object. Extra interfaces come from Lazy entries in
 * _lazyInterfaces, each built on first use and then reused. WrapGrid's public constructor
 * activates a new native instance and then registers the wrapper.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer in _inner and falls back to the NativeObject pointer when _inner is
        /// null, so equality and hashing use one consistent pointer for a given wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper. Any other pointer goes to
        /// MarshalInspectable, which returns the WebViewSettings wrapper for it.
        /// </summary>
        public static Windows.UI.Xaml.Controls.WebViewSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.WebViewSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not .NET references, so two distinct wrappers over the same
        /// pointer are equal. A null side counts as pointer zero, so null == null is true and null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(WebViewSettings x, WebViewSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(WebViewSettings x, WebViewSettings y) => !(x == y);
        /// <summary>
        /// Any other type, including null, gives false; a WebViewSettings argument is settled by
        /// the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewSettings comp && this == comp;
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so equal wrappers share a hash code and act as
        /// one dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when an interface is requested from this wrapper. Handled means
        /// ppv holds a pointer the caller now owns; NotHandled leaves ppv zero and lets the runtime
        /// apply its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled path returns a zero pointer.
            ppv = default;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, are declined here
            // so the runtime resolves them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so zero or above is success and a negative value falls
            // through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef at the end of the block releases only the temporary reference
                // that TryAs created.
                using (objRef)
                {
                    // GetRef hands out a pointer with its own added reference, so ppv stays valid
                    // after objRef is disposed, and releasing it is the caller's job.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a fresh single-interface wrapper over _inner on every call and never reuses an
        /// earlier one. It has no NativeObject fallback if _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IWebViewSettings CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IWebViewSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewSettings), _inner);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewUnsupportedUriSchemeIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, then the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewUnsupportedUriSchemeIdentifiedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Event data that arrives as a raw pointer becomes a wrapper here; a zero pointer yields
        /// null, not an empty wrapper.
        /// </summary>
        public static Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// For example, two wrappers made for pointer P are equal because both sides reduce to P,
        /// while a wrapper for P against null compares P with zero and is false.
        /// </summary>
        public static bool operator ==(WebViewUnsupportedUriSchemeIdentifiedEventArgs x, WebViewUnsupportedUriSchemeIdentifiedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebViewUnsupportedUriSchemeIdentifiedEventArgs x, WebViewUnsupportedUriSchemeIdentifiedEventArgs y) => !(x == y);
        /// <summary>
        /// A non-matching type fails the pattern and returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewUnsupportedUriSchemeIdentifiedEventArgs comp && this == comp;
        /// <summary>
        /// Kept in step with == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes queries the same way as WebViewSettings: overridable interfaces and IInspectable
        /// are declined, and every other iid is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native query, such as an interface the object lacks, gives a negative
            // HRESULT and ends in NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference in ppv outlives the using block, which releases only
                    // objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call makes a new wrapper over _inner, typed as
        /// IWebViewUnsupportedUriSchemeIdentifiedEventArgs.
        /// </summary>
        private IWebViewUnsupportedUriSchemeIdentifiedEventArgs CreateDefaultInterface() => (IWebViewUnsupportedUriSchemeIdentifiedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewUnsupportedUriSchemeIdentifiedEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewUnviewableContentIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewUnviewableContentIdentifiedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IWebViewUnviewableContentIdentifiedEventArgs2), new global::System.Lazy<IWebViewUnviewableContentIdentifiedEventArgs2>(() => (IWebViewUnviewableContentIdentifiedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewUnviewableContentIdentifiedEventArgs2), _inner)) },
            };
        }
        /// <summary>
        /// Zero in, null out; otherwise MarshalInspectable supplies the wrapper for the pointer.
        /// </summary>
        public static Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality here is about the native object pointer, so a wrapper obtained twice for the
        /// same event data still compares equal.
        /// </summary>
        public static bool operator ==(WebViewUnviewableContentIdentifiedEventArgs x, WebViewUnviewableContentIdentifiedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebViewUnviewableContentIdentifiedEventArgs x, WebViewUnviewableContentIdentifiedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewUnviewableContentIdentifiedEventArgs comp && this == comp;
        /// <summary>
        /// Uses the same pointer as == so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument carries no data; its type only picks this overload. The body takes the
        /// _lazyInterfaces entry keyed by the second interface's type and casts it to the matching
        /// Lazy. Reading Value builds that interface wrapper on first access and returns the same
        /// one afterwards.
        /// </summary>
        private IWebViewUnviewableContentIdentifiedEventArgs2 AsInternal(InterfaceTag<IWebViewUnviewableContentIdentifiedEventArgs2> _) => ((global::System.Lazy<IWebViewUnviewableContentIdentifiedEventArgs2>)_lazyInterfaces[typeof(IWebViewUnviewableContentIdentifiedEventArgs2)]).Value;
        /// <summary>
        /// Reads the media type through the second interface, so the first read of this property
        /// also creates that interface's wrapper.
        /// </summary>
        public global::System.String MediaType => AsInternal(new InterfaceTag<IWebViewUnviewableContentIdentifiedEventArgs2>()).MediaType;
        /// <summary>
        /// Same interface routing as the classes above; a successful answer passes a reference the
        /// caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined interfaces return NotHandled with ppv already cleared.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from the native query leads to Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference keeps ppv alive once objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new wrapper over _inner on every call, with no fallback when _inner is null.
        /// </summary>
        private IWebViewUnviewableContentIdentifiedEventArgs CreateDefaultInterface() => (IWebViewUnviewableContentIdentifiedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewUnviewableContentIdentifiedEventArgs), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, falls back to NativeObject when _inner is null, so there
        /// is always a native object to wrap.
        /// </summary>
        private IWebViewUnviewableContentIdentifiedEventArgs2 CreateSecondInterface() => (IWebViewUnviewableContentIdentifiedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewUnviewableContentIdentifiedEventArgs2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class WebViewWebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer rule as the other wrappers. This class is marked for Windows 10.0.17763.0
        /// and later, a higher minimum than the web view classes above it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal WebViewWebResourceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is passed to MarshalInspectable.
        /// </summary>
        public static Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides reduce to a pointer, with null as zero, and the pointers are compared by
        /// value.
        /// </summary>
        public static bool operator ==(WebViewWebResourceRequestedEventArgs x, WebViewWebResourceRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebViewWebResourceRequestedEventArgs x, WebViewWebResourceRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebViewWebResourceRequestedEventArgs comp && this == comp;
        /// <summary>
        /// Equal wrappers hash alike because both the hash and == read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries are answered by the native object, except the declined ones below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled at once for overridable interfaces and IInspectable, leaving ppv
            // zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface, and the method ends
            // with NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an owned reference, which stays valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new wrapper over _inner typed as IWebViewWebResourceRequestedEventArgs on each
        /// call.
        /// </summary>
        private IWebViewWebResourceRequestedEventArgs CreateDefaultInterface() => (IWebViewWebResourceRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewWebResourceRequestedEventArgs), _inner);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IWrapGrid> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reads _inner when set, so after either constructor runs ThisPtr is the pointer _inner
        /// holds.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native instance through the activation factory, then chains to the
        /// internal constructor, so _inner is set before this body runs.
        /// </summary>
        public WrapGrid() : this(global::WinRT.ActivationFactory<WrapGrid>.ActivateInstance<WinRT.Interop.IUnknownVftbl>()) 
        {
            // Registers this wrapper with ComWrappersSupport under its ThisPtr. This must come
            // after the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands _inner, with false, to ComWrappersHelper.Init as the last step of setting up
            // the newly activated object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable returns the WrapGrid wrapper for
        /// the pointer.
        /// </summary>
        public static Windows.UI.Xaml.Controls.WrapGrid FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.WrapGrid>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. The base class gets the DerivedComposed marker instead
        /// of an object reference, and this constructor sets _inner itself.
        /// </summary>
        internal WrapGrid(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface id of IWrapGrid's helper type, so _inner and
            // ThisPtr refer to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.IWrapGrid))));
            // The default interface wrapper is deferred until first read and then reused. Its
            // lambda reads _inner, so _inner must be set first, as the line above does.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IWrapGrid>(() => (global::Windows.UI.Xaml.Controls.IWrapGrid)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWrapGrid), _inner));
            // No extra interfaces are registered, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so two WrapGrid wrappers over one panel are equal even if they
        /// are different .NET objects.
        /// </summary>
        public static bool operator ==(WrapGrid x, WrapGrid y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WrapGrid x, WrapGrid y) => !(x == y);
        public override bool Equals(object obj) => obj is WrapGrid comp && this == comp;
        /// <summary>
        /// Hash follows ThisPtr so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Queries are forwarded to the native panel unless they are overridable or IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines those interfaces so the runtime applies its own handling for them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is the only path to Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer given back carries its own reference, independent of objRef's
                    // disposal.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Makes a new IWrapGrid wrapper over _inner on each call, separate from the cached one in
        /// _defaultLazy.
        /// </summary>
        private IWrapGrid CreateDefaultInterface() => (IWrapGrid)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.IWrapGrid), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner if present, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; other pointers are marshalled into an
        /// AppBarButtonTemplateSettings wrapper.
        /// </summary>
        public static Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Builds the wrapper around an existing native object; the base gets the DerivedComposed
        /// marker and _inner is set here.
        /// </summary>
        internal AppBarButtonTemplateSettings(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IAppBarButtonTemplateSettings interface id, obtained through
            // its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings))));
            // The default wrapper is created on first use, after _inner is already assigned.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings), _inner));
            // This class registers no additional interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality is by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(AppBarButtonTemplateSettings x, AppBarButtonTemplateSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AppBarButtonTemplateSettings x, AppBarButtonTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is AppBarButtonTemplateSettings comp && this == comp;
        /// <summary>
        /// Hashes ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native interface lookup with the usual exclusions for overridable interfaces and
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure leaves ppv zero and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller once Handled is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A fresh IAppBarButtonTemplateSettings wrapper over _inner is made on every call.
        /// </summary>
        private IAppBarButtonTemplateSettings CreateDefaultInterface() => (IAppBarButtonTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings), _inner);
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner, then the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero gives null; any other pointer is marshalled into an AppBarTemplateSettings wrapper.
        /// </summary>
        public static Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, passing the DerivedComposed marker to the base and
        /// setting _inner here.
        /// </summary>
        internal AppBarTemplateSettings(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IAppBarTemplateSettings, so _inner and ThisPtr refer to that
            // interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings))));
            // Deferred default wrapper, built from _inner on first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings), _inner));
            // Unlike the other app bar classes, this dictionary starts with one entry, for the
            // second interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The lambda runs only when AsInternal first reads Value, and it falls back to
                // NativeObject when _inner is null at that time.
                [typeof(Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))
            };
        }
        /// <summary>
        /// Compares native pointers; null counts as zero.
        /// </summary>
        public static bool operator ==(AppBarTemplateSettings x, AppBarTemplateSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AppBarTemplateSettings x, AppBarTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is AppBarTemplateSettings comp && this == comp;
        /// <summary>
        /// Hash agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag's type alone picks this overload. The body reads the Lazy entry registered in
        /// the constructor, so the second interface wrapper is built once and shared by the three
        /// properties below.
        /// </summary>
        private IAppBarTemplateSettings2 AsInternal(InterfaceTag<IAppBarTemplateSettings2> _) => ((global::System.Lazy<IAppBarTemplateSettings2>)_lazyInterfaces[typeof(IAppBarTemplateSettings2)]).Value;
        /// <summary>
        /// This property requires Windows 10.0.18362.0, a later minimum than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Double NegativeCompactVerticalDelta => AsInternal(new InterfaceTag<IAppBarTemplateSettings2>()).NegativeCompactVerticalDelta;
        /// <summary>
        /// Goes through the same cached second-interface wrapper as the property above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Double NegativeHiddenVerticalDelta => AsInternal(new InterfaceTag<IAppBarTemplateSettings2>()).NegativeHiddenVerticalDelta;
        /// <summary>
        /// Also reads through the shared second-interface wrapper, so whichever of the three
        /// properties is read first triggers its creation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Double NegativeMinimalVerticalDelta => AsInternal(new InterfaceTag<IAppBarTemplateSettings2>()).NegativeMinimalVerticalDelta;
        /// <summary>
        /// Forwards interface queries to the native object, declining overridable interfaces and
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the interface is not available and NotHandled is returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv keeps its own reference after objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Makes a new default-interface wrapper over _inner each call, with no NativeObject
        /// fallback.
        /// </summary>
        private IAppBarTemplateSettings CreateDefaultInterface() => (IAppBarTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings), _inner);
        /// <summary>
        /// Builds the same kind of wrapper as the dictionary entry, but a new one on each call
        /// rather than the cached instance.
        /// </summary>
        private IAppBarTemplateSettings2 CreateSecondInterface() => (IAppBarTemplateSettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reads _inner when set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero yields null; other pointers become an AppBarToggleButtonTemplateSettings wrapper.
        /// </summary>
        public static Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object; the base receives the DerivedComposed marker instead of
        /// an object reference.
        /// </summary>
        internal AppBarToggleButtonTemplateSettings(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IAppBarToggleButtonTemplateSettings interface id.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings))));
            // The default wrapper is built on first use from the _inner assigned just above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings), _inner));
            // No extra interfaces, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two wrappers are equal exactly when their ThisPtr values match; null is treated as zero.
        /// </summary>
        public static bool operator ==(AppBarToggleButtonTemplateSettings x, AppBarToggleButtonTemplateSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AppBarToggleButtonTemplateSettings x, AppBarToggleButtonTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is AppBarToggleButtonTemplateSettings comp && this == comp;
        /// <summary>
        /// Hash follows ThisPtr, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries by asking the native object, except for the interfaces
        /// declined below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful native query, a non-negative HRESULT, fills ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the returned reference; objRef's own reference is released
                    // by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new IAppBarToggleButtonTemplateSettings wrapper over _inner each time it is
        /// called.
        /// </summary>
        private IAppBarToggleButtonTemplateSettings CreateDefaultInterface() => (IAppBarToggleButtonTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings), _inner);
    }
}
