/*
 * Wraps native media objects (timeline markers, 2D transforms, the visual tree helper, composition
 * brushes and lights) in .NET classes that hold a reference to the native object and build typed
 * interface views only on first use. Constructors that take an object reference query it for the
 * class's default interface, store the result in _inner, and prepare _defaultLazy and
 * _lazyInterfaces. Classes meant for subclassing add a DerivedComposed constructor that binds no
 * native object itself. The brush and light classes also have a parameterless constructor that
 * asks a native factory for a new instance, aggregated with the managed object when a subclass is
 * built. Every class answers COM interface queries through the same GetInterface, which forwards
 * them to the native object.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimelineMarkerCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.TimelineMarker>)(object)this).GetEnumerator();

        internal TimelineMarkerCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker>> _defaultLazy;
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.TimelineMarker> _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface. Returning
        /// Handled with ppv set means the native object answered the query; returning NotHandled
        /// makes the runtime continue with its normal lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be zero on every NotHandled path, so it is cleared before any check runs.
            ppv = default;
            // Interfaces for which IsOverridableInterface is true, and IInspectable itself, are
            // never forwarded; the runtime's own lookup answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: any non-negative value such as S_OK (0) counts as success,
            // while a negative failure such as E_NOINTERFACE skips to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary object reference on return, so only the
                // pointer handed out below stays alive.
                using (objRef)
                {
                    // GetRef returns the pointer with an added reference, which passes to whoever
                    // made the query and must be released by them.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimelineMarkerRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native event-args object handed in by the projection. Passing
        /// DerivedComposed.Instance to the base constructor leaves this constructor to assign the
        /// wrapper fields.
        /// </summary>
        internal TimelineMarkerRoutedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // GetHelperType maps the projected interface to its ABI helper, whose IID is used to
            // query objRef; if the native object does not implement that interface, As fails
            // instead of yielding a wrapper.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs))));
            // The typed default view is created only on the first read of _defaultLazy.Value, and
            // the lambda reads _inner at that time, so _inner must already be assigned before that
            // first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs>(() => (global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ITimelineMarkerRoutedEventArgs), _inner));
            // Empty because this class registers no extra lazily created interface views.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Same forwarding rule as the other wrappers. For example, a query for the
        /// ITimelineMarkerRoutedEventArgs IID passes the exclusion check, TryAs succeeds, and the
        /// native pointer is returned as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Transform : global::Windows.UI.Xaml.Media.GeneralTransform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Transform);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ITransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ITransform _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Protected internal, so both subclasses and the projection can wrap an existing native
        /// transform; the supplied object must implement ITransform or the query below fails.
        /// </summary>
        protected internal unsafe Transform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ITransform; _inner then holds the default interface used by the
            // lazy view below.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITransform))));
            // Deferred until first use; at that point _inner is wrapped as a single-interface
            // object typed as ITransform.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITransform>(() => (global::Windows.UI.Xaml.Media.ITransform)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ITransform), _inner));
            // No additional interface views are registered for Transform.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Called by derived projections such as TransformGroup and TranslateTransform with their
        /// DerivedComposed token; it creates no native object and does not set _inner, which the
        /// subclass assigns.
        /// </summary>
        protected Transform(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // Since _inner is not assigned by this constructor, the default view wraps whatever
            // NativeObject reports at first access, as an IInspectable, rather than a
            // single-interface object over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITransform>(() => (global::Windows.UI.Xaml.Media.ITransform)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Called for interop queries on any Transform, including derived instances, unless a
        /// subclass reimplements the interface. Excluded interfaces go to the runtime and every
        /// other IID goes to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TransformCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Transform>)(object)this).GetEnumerator();

        internal TransformCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>> _defaultLazy;
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform> _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Only query forwarding is defined here for the collection; any IID the native collection
        /// rejects returns NotHandled with ppv zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // NativeObject is the object reference the wrapper is bound to, so the query reaches
            // the native collection directly.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Children")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TransformGroup : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ITransformGroup> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ITransformGroup _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Builds a group wrapper over an existing native object; the base Transform receives
        /// DerivedComposed.Instance, so its constructor sets defaults that the lines below then
        /// replace.
        /// </summary>
        internal TransformGroup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Overwrites the base state with a reference queried for ITransformGroup; an object
            // lacking that interface makes As fail.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITransformGroup))));
            // Replaces the base's IInspectable-based default view with one typed as
            // ITransformGroup over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITransformGroup>(() => (global::Windows.UI.Xaml.Media.ITransformGroup)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ITransformGroup), _inner));
            // A fresh empty dictionary replaces the one the base constructor created.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Forwards IIDs outside the excluded set to the native group; a failed TryAs leaves the
        /// runtime to resolve the query.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TranslateTransform : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ITranslateTransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.ITranslateTransform _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native translate transform; as with TransformGroup, the base Transform
        /// constructor runs first and this one then replaces its default view and dictionary.
        /// </summary>
        internal TranslateTransform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the ITranslateTransform helper type, so an object reference of
            // another transform kind makes As fail.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ITranslateTransform))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ITranslateTransform>(() => (global::Windows.UI.Xaml.Media.ITranslateTransform)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ITranslateTransform), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// The order matters: the exclusion check runs before TryAs, so even when the native object
        /// supports IInspectable the query stays NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualTreeHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal VisualTreeHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IVisualTreeHelper))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IVisualTreeHelper>(() => (global::Windows.UI.Xaml.Media.IVisualTreeHelper)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IVisualTreeHelper), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IVisualTreeHelper> _defaultLazy;
        private global::Windows.UI.Xaml.Media.IVisualTreeHelper _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The helper class defines only query forwarding here; with no constructor shown, nothing
        /// here sets _inner or the lazy fields.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs yields a new reference that the using block below releases after
            // GetRef adds the caller's own.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class XamlCompositionBrushBase : global::Windows.UI.Xaml.Media.Brush, global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)) == iid || base.IsOverridableInterface(iid);
        private global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)]).Value;
        /// <summary>
        /// Native code calls these when the brush is first used and when it is no longer used; an app's
        /// brush overrides them, and the base versions call the native brush's own.
        /// </summary>
        protected virtual void OnConnected() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>()).OnConnected();
        protected virtual void OnDisconnected() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>()).OnDisconnected();
        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnConnected() => OnConnected();
        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnDisconnected() => OnDisconnected();

        /// <summary>
        /// Creates a new native brush through the factory. The constructor is protected, so only
        /// subclasses, or members of this class, can invoke it.
        /// </summary>
        protected unsafe XamlCompositionBrushBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is this only when a subclass is being constructed. A class derived from
            // XamlCompositionBrushBase passes itself as the outer object so the native brush can
            // call back into it, while an exact XamlCompositionBrushBase passes null and gets an
            // unaggregated native object.
            var __this = GetType() != typeof(XamlCompositionBrushBase) ? this : default;
            // CreateInstance returns the new object pointer and, through inner, a second reference
            // that this constructor owns and must release.
            nint ThisPtr = _IXamlCompositionBrushBaseFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Init binds this wrapper to ThisPtr and inner; the boolean is the same subclass
                // test as above and tells it whether aggregation applies, and it assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(XamlCompositionBrushBase), this, ThisPtr, inner, out _inner);
                // Runs after Init so that _inner is assigned when the lambda first reads it.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase), _inner));
                // Registers lazy views for the protected and overrides interfaces; each uses
                // _inner and falls back to NativeObject when _inner is null at first access.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs in finally so the factory's inner reference is released even if Init or a
                // field assignment throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Wraps a native brush that already exists instead of creating one through the factory;
        /// the supplied object must implement IXamlCompositionBrushBase.
        /// </summary>
        protected internal unsafe XamlCompositionBrushBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The default interface is queried once here; the lazy views read it later.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase), _inner));
            // Unlike the sealed wrappers, this class always registers the protected and overrides
            // views, whichever constructor runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// For subclasses that take over native binding themselves; _inner is not assigned here,
        /// which is why the lazy views carry the NativeObject fallback.
        /// </summary>
        protected XamlCompositionBrushBase(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // Wraps NativeObject as IInspectable at first access because no _inner exists at this
            // point.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Same two registrations as the other constructors, so the overrides view is available
            // on every construction path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Because this class implements IXamlCompositionBrushBaseOverrides, the exclusion check
        /// decides whether such queries reach the native brush or stay with the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IXamlCompositionBrushBaseFactory
        {
            private static _IXamlCompositionBrushBaseFactory _instance;

            public static _IXamlCompositionBrushBaseFactory Instance => _instance ??= new _IXamlCompositionBrushBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.XamlCompositionBrushBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IXamlCompositionBrushBaseFactory)));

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

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IXamlLightOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.XamlLight);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.IXamlLight _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.IXamlLightOverrides)) == iid || base.IsOverridableInterface(iid);
        private global::Windows.UI.Xaml.Media.IXamlLightOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides)]).Value;
        /// <summary>
        /// Native code calls these for the light's id and as it is connected to and disconnected from
        /// an element; an app's light overrides them, and the base versions call the native light's own.
        /// </summary>
        protected virtual string GetId() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides>()).GetId();
        protected virtual void OnConnected(global::Windows.UI.Xaml.UIElement newElement) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides>()).OnConnected(newElement);
        protected virtual void OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides>()).OnDisconnected(oldElement);
        string global::Windows.UI.Xaml.Media.IXamlLightOverrides.GetId() => GetId();
        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnConnected(global::Windows.UI.Xaml.UIElement newElement) => OnConnected(newElement);
        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement) => OnDisconnected(oldElement);

        /// <summary>
        /// Public, so a plain XamlLight can be created directly; the same code also runs when a
        /// subclass is constructed, where aggregation applies.
        /// </summary>
        public unsafe XamlLight() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For new XamlLight() the type test is false and null is passed; for a derived light
            // the managed object becomes the outer object.
            var __this = GetType() != typeof(XamlLight) ? this : default;
            // The factory returns the new native light and an inner reference owned by this
            // constructor.
            nint ThisPtr = _IXamlLightFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Must run before the lazy fields are set, since it supplies _inner and binds the
                // wrapper to ThisPtr.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(XamlLight), this, ThisPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight>(() => (global::Windows.UI.Xaml.Media.IXamlLight)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLight), _inner));
                // The protected and overrides views fall back to NativeObject when _inner is null
                // at first access.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Balances the reference from the factory's inner output on both normal and
                // exceptional exits.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Wraps an existing native light; As fails when objRef does not implement IXamlLight.
        /// </summary>
        protected internal unsafe XamlLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IXamlLight))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight>(() => (global::Windows.UI.Xaml.Media.IXamlLight)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLight), _inner));
            // Registers the same two views as the other constructors, so each construction path
            // exposes them.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Leaves _inner unassigned; the subclass supplies the native object, which the views reach
        /// through NativeObject.
        /// </summary>
        protected XamlLight(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // The default view is an IInspectable over NativeObject, created on first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight>(() => (global::Windows.UI.Xaml.Media.IXamlLight)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// IXamlLightOverrides is implemented on this class, so the exclusion check governs whether
        /// its queries are forwarded to the native light.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IXamlLightFactory
        {
            private static _IXamlLightFactory _instance;

            public static _IXamlLightFactory Instance => _instance ??= new _IXamlLightFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.XamlLight>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IXamlLightFactory)));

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
