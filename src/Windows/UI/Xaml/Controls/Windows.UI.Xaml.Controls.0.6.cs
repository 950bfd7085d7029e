/*
 * Wraps native Windows UI grid-row, row-collection, scroll-content and scroll-viewer objects in
 * sealed managed classes that pass every member through to the native object. Each class keeps a
 * reference to its native object and takes an identity pointer from it. Instances are compared and
 * hashed by that pointer alone, so two managed wrappers over one native object count as equal.
 * Members reach the native side through private AsInternal overloads, each of which pulls a
 * per-interface wrapper from a table that is filled on demand. Creating an instance from managed
 * code first activates a new native object, then records the wrapper against its pointer.
 * Interface queries that the managed side leaves unanswered are passed on to the native object.
 */
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RowDefinition : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRowDefinition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the pointer in _inner, which the internal constructor obtains as the class's
        /// default interface, and falls back to the NativeObject reference only when _inner is
        /// null. Equality, hashing and registration all read this one value, so they agree on which
        /// pointer identifies the object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The chained constructor runs first: the activation factory creates a fresh native
        /// object, and the internal constructor queries it for the default interface and stores the
        /// result in _inner. ThisPtr has a value only after that, which is why registration sits in
        /// this body.
        /// </summary>
        public RowDefinition() : this(global::WinRT.ActivationFactory<RowDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this managed instance against the native pointer it wraps, using the ThisPtr
            // value that the chained constructor made available.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner has been set and the instance has been recorded, with the
            // flag passed as false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed RowDefinition for it.
        /// </summary>
        public static RowDefinition FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<RowDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// The base constructor receives the DerivedComposed marker instead of an object reference.
        /// The incoming reference is kept only through the interface queried from it below.
        /// </summary>
        internal RowDefinition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for the default interface, whose IID is computed from
            // the interface's helper type. The resulting reference becomes _inner and so defines
            // ThisPtr for equality and hashing.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition).GetHelperType()));
            // The default-interface wrapper is built from _inner only when it is first needed, and
            // the Lazy hands back that same wrapper on every later access.
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IRowDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition), _inner));
            // This class registers no extra interfaces, so its lookup table starts empty.
            _lazyInterfaces = new ();
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and a null and
        /// a live wrapper are not. Two separate managed wrappers over the same pointer are equal:
        /// wrappers a and b both over pointer 4096 give a == b as true, even though
        /// ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(RowDefinition x, RowDefinition y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(RowDefinition x, RowDefinition y) => !(x == y);
        /// <summary>
        /// An argument that is not a RowDefinition, including null, returns false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is RowDefinition other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes, as
        /// dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; zero is what each NotHandled return
            // leaves the caller.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, following
            // the COM rule that only negative HRESULTs are failures.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference holds its own count and is disposed on leaving the
                // block, which releases that count.
                using (objRef)
                {
                    // GetRef hands out a separate counted reference. It outlives the disposal of
                    // objRef and becomes the caller's to release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not have the interface either, so the runtime carries on with
            // its default lookup and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RowDefinitionCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Follows the same pointer rule as RowDefinition: _inner first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal RowDefinitionCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>), _inner)) },
            };
        }
        /// <summary>
        /// Turns a zero pointer into null and hands any other pointer to MarshalInspectable, as the
        /// row class does.
        /// </summary>
        public static RowDefinitionCollection FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<RowDefinitionCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Two collection wrappers are equal exactly when they hold the same native pointer; null
        /// is treated as zero.
        /// </summary>
        public static bool operator ==(RowDefinitionCollection x, RowDefinitionCollection y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(RowDefinitionCollection x, RowDefinitionCollection y) => !(x == y);
        public override bool Equals(object obj) => obj is RowDefinitionCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument carries no data, and only its static type selects this overload. The
        /// stored entry is cast to a Lazy of the enumerable interface, and its Value is built once
        /// and then reused.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>> _)
        {
            return ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>)]).Value;
        }
        /// <summary>
        /// Enumeration is handed to the native collection's enumerable wrapper, so foreach over
        /// this object yields RowDefinition items that come from the native side.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.RowDefinition> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>()).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Answers interface queries the same way RowDefinition does: the runtime default for
        /// overridable interfaces and IInspectable, otherwise a counted reference from the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollContentPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollContentPresenter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same pointer source as the other classes; the presenter's default interface comes first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a native presenter, then registers it and calls Init, in the same order and
        /// for the same reason as the row constructor.
        /// </summary>
        public ScrollContentPresenter() : this(global::WinRT.ActivationFactory<ScrollContentPresenter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static ScrollContentPresenter FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<ScrollContentPresenter>.FromAbi(thisPtr);
        /// <summary>
        /// Shares the row class's construction steps, but stores the presenter's default interface
        /// in _inner and also fills the extra-interface table.
        /// </summary>
        internal ScrollContentPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter).GetHelperType()));
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IScrollContentPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter), _inner));
            // Holds a single entry, for the second presenter interface. Its lambda uses _inner
            // when set and the NativeObject reference otherwise, so the wrapper still has a source
            // when _inner is null.
            _lazyInterfaces = new ()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>(()=> (global::Windows.UI.Xaml.Controls.IScrollContentPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// Presenter wrappers compare by native pointer, with null handled as in the row class.
        /// </summary>
        public static bool operator ==(ScrollContentPresenter x, ScrollContentPresenter y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(ScrollContentPresenter x, ScrollContentPresenter y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollContentPresenter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the IScrollContentPresenter2 wrapper, which is created the first time either
        /// property below is touched.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IScrollContentPresenter2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2)]).Value;
        }
        /// <summary>
        /// Both properties read and write through the same IScrollContentPresenter2 wrapper. This
        /// class keeps no copy of the value, so every get and set is a call into the native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanContentRenderOutsideBounds
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>()).CanContentRenderOutsideBounds;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>()).CanContentRenderOutsideBounds = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool SizesContentToTemplatedParent
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>()).SizesContentToTemplatedParent;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>()).SizesContentToTemplatedParent = value;
        }
        /// <summary>
        /// Query forwarding matches the row class, which keeps the native object as the one source
        /// for every interface not handled by default.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollViewer : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.IScrollAnchorProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same pointer source; for this class it is the viewer's default interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a native viewer, then registers it once _inner is set by the chained
        /// constructor.
        /// </summary>
        public ScrollViewer() : this(global::WinRT.ActivationFactory<ScrollViewer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static ScrollViewer FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<ScrollViewer>.FromAbi(thisPtr);
        /// <summary>
        /// The class also implements IScrollAnchorProvider itself, and its members for that
        /// interface are passed on to the wrapper held in the table.
        /// </summary>
        internal ScrollViewer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer).GetHelperType()));
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IScrollViewer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer), _inner));
            // Four entries: the second, third and fourth viewer interfaces and the anchor-provider
            // interface. Each wrapper is built on its own at first use, so calling only ChangeView
            // builds only the IScrollViewer2 wrapper.
            _lazyInterfaces = new ()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer2>(()=> (global::Windows.UI.Xaml.Controls.IScrollViewer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                { typeof(global::Windows.UI.Xaml.Controls.IScrollViewer3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer3>(()=> (global::Windows.UI.Xaml.Controls.IScrollViewer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer3), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                { typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer4>(()=> (global::Windows.UI.Xaml.Controls.IScrollViewer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                { typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>(()=> (global::Windows.UI.Xaml.Controls.IScrollAnchorProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// Viewer wrappers compare by native pointer, so two managed handles over one viewer are
        /// equal.
        /// </summary>
        public static bool operator ==(ScrollViewer x, ScrollViewer y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(ScrollViewer x, ScrollViewer y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollViewer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The AsInternal overloads differ only in their tag type, which picks the interface at
        /// compile time. The Type used as the lookup key must be the same Type that was stored when
        /// the table was built.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IScrollViewer2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2)]).Value;
        }
        /// <summary>
        /// The nullable offsets and zoom factor are passed on unchanged, and the boolean result is
        /// exactly what the native ChangeView returns.
        /// </summary>
        public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).ChangeView(horizontalOffset, verticalOffset, zoomFactor);
        /// <summary>
        /// Same forwarding as the three-argument form, with disableAnimation passed through as
        /// given.
        /// </summary>
        public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).ChangeView(horizontalOffset, verticalOffset, zoomFactor, disableAnimation);
        /// <summary>
        /// Add and remove both go through the same Lazy and so reach one wrapper instance. Removing
        /// a handler therefore targets the same object the handler was added to.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> ViewChanging
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).ViewChanging += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).ViewChanging -= value;
        }
        /// <summary>
        /// Serves the two direct-manipulation events, which are declared on IScrollViewer3.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IScrollViewer3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer3> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IScrollViewer3)]).Value;
        }
        /// <summary>
        /// Handlers for these events receive a plain object as their event data.
        /// </summary>
        public event global::System.EventHandler<object> DirectManipulationCompleted
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer3>()).DirectManipulationCompleted += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer3>()).DirectManipulationCompleted -= value;
        }
        /// <summary>
        /// Subscriptions pass through the same IScrollViewer3 wrapper as the completed event.
        /// </summary>
        public event global::System.EventHandler<object> DirectManipulationStarted
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer3>()).DirectManipulationStarted += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer3>()).DirectManipulationStarted -= value;
        }
        /// <summary>
        /// Serves AnchorRequested and the anchor-ratio, render-outside-bounds and occlusion
        /// properties, which are all declared on IScrollViewer4.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IScrollViewer4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4)]).Value;
        }
        /// <summary>
        /// The handler's sender is typed as ScrollViewer, and its arguments as
        /// AnchorRequestedEventArgs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> AnchorRequested
        {
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).AnchorRequested += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).AnchorRequested -= value;
        }
        /// <summary>
        /// Serves RegisterAnchorCandidate, UnregisterAnchorCandidate and CurrentAnchor. The anchor
        /// ratios come from IScrollViewer4 instead, so each member's tag must match the interface
        /// that declares it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IScrollAnchorProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider> _)
        {
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider)]).Value;
        }
        /// <summary>
        /// Passes the element unchanged to the anchor-provider wrapper; no list of candidates is
        /// kept on the managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void RegisterAnchorCandidate(global::Windows.UI.Xaml.UIElement element) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>()).RegisterAnchorCandidate(element);
        /// <summary>
        /// Removal goes through the same anchor-provider wrapper that registration used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void UnregisterAnchorCandidate(global::Windows.UI.Xaml.UIElement element) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>()).UnregisterAnchorCandidate(element);
        /// <summary>
        /// Has the same name as the presenter's property but is read and written through
        /// IScrollViewer4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanContentRenderOutsideBounds
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).CanContentRenderOutsideBounds;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).CanContentRenderOutsideBounds = value;
        }
        /// <summary>
        /// Read-only here, and fetched from the native anchor provider on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.UIElement CurrentAnchor => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>()).CurrentAnchor;
        /// <summary>
        /// The horizontal and vertical ratios are separate IScrollViewer4 properties. Values pass
        /// through with no range check on this side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public double HorizontalAnchorRatio
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).HorizontalAnchorRatio;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).HorizontalAnchorRatio = value;
        }
        /// <summary>
        /// The header properties are declared on IScrollViewer2, unlike the anchor settings, and
        /// carry no platform attribute of their own.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement LeftHeader
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).LeftHeader;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).LeftHeader = value;
        }
        /// <summary>
        /// Read and written through IScrollViewer4, with no value kept on the managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool ReduceViewportForCoreInputViewOcclusions
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).ReduceViewportForCoreInputViewOcclusions;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).ReduceViewportForCoreInputViewOcclusions = value;
        }
        /// <summary>
        /// Uses the same IScrollViewer2 wrapper as LeftHeader.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement TopHeader
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).TopHeader;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).TopHeader = value;
        }
        /// <summary>
        /// Also served by IScrollViewer2, so none of the three headers builds the IScrollViewer4
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement TopLeftHeader
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).TopLeftHeader;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer2>()).TopLeftHeader = value;
        }
        /// <summary>
        /// Pairs with HorizontalAnchorRatio; both go to IScrollViewer4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public double VerticalAnchorRatio
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).VerticalAnchorRatio;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IScrollViewer4>()).VerticalAnchorRatio = value;
        }
        /// <summary>
        /// Query forwarding matches the other classes, even though this class holds four extra
        /// interface wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollViewerView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This class has no extra-interface accessors; the members given for it cover identity,
        /// marshaling and query forwarding.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ScrollViewerView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
        /// <summary>
        /// Instances reach managed code through this method: a zero pointer gives null, and any
        /// other pointer goes to MarshalInspectable.
        /// </summary>
        public static ScrollViewerView FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<ScrollViewerView>.FromAbi(thisPtr);
        /// <summary>
        /// View wrappers compare by native pointer, so two handles over the same view are equal.
        /// </summary>
        public static bool operator ==(ScrollViewerView x, ScrollViewerView y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(ScrollViewerView x, ScrollViewerView y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollViewerView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query forwarding as the other classes, with the same ownership of the returned
        /// reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
