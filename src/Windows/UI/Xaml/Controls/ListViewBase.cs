/*
 * Wraps a native list-control object so .NET code can call it. Each public member fetches a cached
 * view of one native interface and forwards the call unchanged. The constructors decide which
 * native reference backs the wrapper, and they fill _defaultLazy and _lazyInterfaces. That
 * reference is _inner when this wrapper composed or was handed a reference, otherwise the object's
 * own NativeObject. Every AsInternal overload reads _lazyInterfaces, so no member may run before a
 * constructor has set it. Equality and hashing compare native pointers through ThisPtr, and
 * ICustomQueryInterface.GetInterface answers native interface queries from the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::Windows.UI.Xaml.Controls.ISemanticZoomInformation, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IListViewBaseFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IListViewBaseFactory
        {
            private static _IListViewBaseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IListViewBaseFactory Instance => _instance ??= new _IListViewBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ListViewBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IListViewBaseFactory)));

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

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Set by the creating constructor and by the object-reference constructor. It stays null
        /// after the DerivedComposed-only constructor, and then every lookup falls back to
        /// NativeObject.
        /// </summary>
        private WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Raw native pointer used for identity. It is _inner's pointer when _inner is set, else
        /// NativeObject's, so equality and hashing see one pointer whichever constructor built the
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new native object. Passing DerivedComposed.Instance to the base keeps the base
        /// constructor from making a native object of its own, so the factory call below is the
        /// only one that creates it.
        /// </summary>
        protected ListViewBase() : base(WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed. In that case this wrapper passes
            // itself as the outer object for composition; for an exact ListViewBase, null is
            // passed and nothing is composed.
            var _baseInterface = GetType() != typeof(global::Windows.UI.Xaml.Controls.ListViewBase);
            var _this = _baseInterface ? this : null;
            // Besides the new object, the factory hands back through _innerInterface a separate
            // reference that must be released below.
            var __retval = global::Windows.UI.Xaml.Controls.ListViewBase._IListViewBaseFactory.Instance.CreateInstance(_this, out var _innerInterface);
            try
            {
                // Init uses _baseInterface to choose whether __retval or _innerInterface ends up
                // in _inner, and ties the native object to this managed instance.
                WinRT.ComWrappersHelper.Init(_baseInterface, this, __retval, _innerInterface, out _inner);
                // The default view wraps _inner with no NativeObject fallback, which holds because
                // Init has just assigned _inner on this path.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase>(() => (global::Windows.UI.Xaml.Controls.IListViewBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase), _inner));
                // Maps each versioned interface type to a Lazy that builds a single-interface view
                // the first time the matching AsInternal reads Value; later reads reuse that view.
                // The _inner ?? NativeObject fallback lets the same lambdas serve every
                // constructor, including the one that leaves _inner null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IListViewBase2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase2>(() => (global::Windows.UI.Xaml.Controls.IListViewBase2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IListViewBase3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase3>(() => (global::Windows.UI.Xaml.Controls.IListViewBase3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IListViewBase4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase4>(() => (global::Windows.UI.Xaml.Controls.IListViewBase4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IListViewBase5)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase5>(() => (global::Windows.UI.Xaml.Controls.IListViewBase5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IListViewBase6)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase6>(() => (global::Windows.UI.Xaml.Controls.IListViewBase6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs in finally so the extra reference from CreateInstance is dropped even when
                // Init throws; the wrapper keeps only what Init stored in _inner.
                global::System.Runtime.InteropServices.Marshal.Release(_innerInterface);
            }
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which returns the managed object for that native pointer, and the
        /// result is cast to ListViewBase.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewBase FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.ListViewBase)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewBase>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an already existing native object. objRef is queried for the IListViewBase
        /// interface, using the IID taken from that interface's helper type, and the result becomes
        /// _inner.
        /// </summary>
        protected internal ListViewBase(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase>(() => (global::Windows.UI.Xaml.Controls.IListViewBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase2>(() => (global::Windows.UI.Xaml.Controls.IListViewBase2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase3>(() => (global::Windows.UI.Xaml.Controls.IListViewBase3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase4>(() => (global::Windows.UI.Xaml.Controls.IListViewBase4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase5)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase5>(() => (global::Windows.UI.Xaml.Controls.IListViewBase5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase6)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase6>(() => (global::Windows.UI.Xaml.Controls.IListViewBase6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrapper instances
        /// around one native object are equal. A null wrapper counts as pointer zero, so two nulls
        /// are equal, and null equals a wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(ListViewBase x, ListViewBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListViewBase x, ListViewBase y) => !(x == y);
        /// <summary>
        /// Defers to ==, so Equals and GetHashCode agree: equal wrappers share ThisPtr and
        /// therefore share a hash code.
        /// </summary>
        public override bool Equals(object obj) => obj is ListViewBase that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a derived class has already supplied the composed native object. Nothing is
        /// created here and _inner stays null, so every interface view is built over NativeObject.
        /// </summary>
        protected ListViewBase(WinRT.DerivedComposed _) : base(_)
        {
            // The default view is a plain IInspectable over NativeObject, because _inner, which
            // the other constructors wrap, is null on this path.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase>(() => (global::Windows.UI.Xaml.Controls.IListViewBase)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase2>(() => (global::Windows.UI.Xaml.Controls.IListViewBase2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase3>(() => (global::Windows.UI.Xaml.Controls.IListViewBase3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase4>(() => (global::Windows.UI.Xaml.Controls.IListViewBase4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase5)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase5>(() => (global::Windows.UI.Xaml.Controls.IListViewBase5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IListViewBase6)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase6>(() => (global::Windows.UI.Xaml.Controls.IListViewBase6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBase6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>(() => (global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Only an instance whose exact type is ListViewBase reports an unwrappable native object;
        /// an instance of any subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewBase);
        /// <summary>
        /// The overload is picked by the type of the empty InterfaceTag argument. It casts the
        /// stored Lazy back to its interface type and reads Value. The dictionary key must be
        /// present and must map to a Lazy of that same interface; a missing key or a mismatched
        /// type throws when the member runs.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBase2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListViewBase2)]).Value;
        /// <summary>
        /// The duration goes to the native object as given; the wrapper makes no range check on it.
        /// </summary>
        public void SetDesiredContainerUpdateDuration(global::System.TimeSpan duration)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).SetDesiredContainerUpdateDuration(duration);
        }
        /// <summary>
        /// Add and remove register the handler directly on the native event through the
        /// IListViewBase2 view. The wrapper keeps no handler list of its own, so removing a handler
        /// that was never added is handled by the native side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> ContainerContentChanging
        {
            add
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).ContainerContentChanging += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).ContainerContentChanging -= value;
            }
        }
        /// <summary>
        /// IListViewBase3 backs only ReorderMode.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBase3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListViewBase3)]).Value;
        /// <summary>
        /// IListViewBase4 backs range selection, SelectedRanges, IsMultiSelectCheckBoxEnabled, and
        /// the container-choosing and drag-completed events.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBase4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListViewBase4)]).Value;
        /// <summary>
        /// The range is passed unchanged, and the selection it changes is held by the native
        /// object; SelectedRanges reads that state back.
        /// </summary>
        public void SelectRange(global::Windows.UI.Xaml.Data.ItemIndexRange itemIndexRange)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).SelectRange(itemIndexRange);
        }
        /// <summary>
        /// Like SelectRange, the range goes to the native object unchanged, and the wrapper checks
        /// neither its bounds nor whether it overlaps the current selection.
        /// </summary>
        public void DeselectRange(global::Windows.UI.Xaml.Data.ItemIndexRange itemIndexRange)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).DeselectRange(itemIndexRange);
        }
        /// <summary>
        /// Handlers go straight to the native event through the IListViewBase4 view, with nothing
        /// stored in the wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> ChoosingGroupHeaderContainer
        {
            add
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).ChoosingGroupHeaderContainer += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).ChoosingGroupHeaderContainer -= value;
            }
        }
        /// <summary>
        /// Same forwarding as the group-header event, on the same IListViewBase4 view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> ChoosingItemContainer
        {
            add
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).ChoosingItemContainer += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).ChoosingItemContainer -= value;
            }
        }
        /// <summary>
        /// Drag completion is registered on the same IListViewBase4 view as the container events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> DragItemsCompleted
        {
            add
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).DragItemsCompleted += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).DragItemsCompleted -= value;
            }
        }
        /// <summary>
        /// IListViewBase5 is fetched only when IsDragSource or SingleSelectionFollowsFocus is used,
        /// so the interface query for it runs on first use of one of them, not at construction.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBase5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListViewBase5)]).Value;
        /// <summary>
        /// Needs a newer OS build than the class as a whole. The native query for IListViewBase5
        /// happens inside this call, so an older build fails here rather than when the wrapper is
        /// created.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsDragSource()
        {
            // Returns whatever the native object reports; the wrapper caches no drag state.
            return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase5>)).IsDragSource();
        }
        /// <summary>
        /// IListViewBase6 backs the two connected-animation calls and is queried on their first
        /// use.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBase6 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase6> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBase6>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListViewBase6)]).Value;
        /// <summary>
        /// The native async operation is returned as is, and the caller awaits it to learn whether
        /// the animation started. The animation, item and element name are passed through
        /// unchecked.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartConnectedAnimationAsync(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation animation, object item, global::System.String elementName)
        {
            return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase6>)).TryStartConnectedAnimationAsync(animation, item, elementName);
        }
        /// <summary>
        /// The key, item and element name go to the native side unchanged. The returned
        /// ConnectedAnimation is of the type TryStartConnectedAnimationAsync accepts.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation PrepareConnectedAnimation(global::System.String key, object item, global::System.String elementName)
        {
            return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase6>)).PrepareConnectedAnimation(key, item, elementName);
        }
        /// <summary>
        /// ISemanticZoomInformation backs the view-change steps and the IsActiveView,
        /// IsZoomedInView and SemanticZoomOwner properties.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISemanticZoomInformation AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation)]).Value;
        /// <summary>
        /// The semantic-zoom steps in this group each forward one call. The wrapper neither records
        /// nor checks the order in which InitializeViewChange, the Start and Complete pairs and
        /// CompleteViewChange are called.
        /// </summary>
        public void InitializeViewChange()
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).InitializeViewChange();
        }
        public void CompleteViewChange()
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).CompleteViewChange();
        }
        /// <summary>
        /// The location is handed to the native object unchanged.
        /// </summary>
        public void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).MakeVisible(item);
        }
        /// <summary>
        /// The source and destination locations pass through as given. The From and To variants
        /// differ only in which native method receives them.
        /// </summary>
        public void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).StartViewChangeFrom(source, destination);
        }
        public void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).StartViewChangeTo(source, destination);
        }
        public void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).CompleteViewChangeFrom(source, destination);
        }
        public void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).CompleteViewChangeTo(source, destination);
        }
        /// <summary>
        /// Footer, FooterTemplate, FooterTransitions and ShowsScrollingPlaceholders all share the
        /// one cached IListViewBase2 view. The view is built on the first access to any of them.
        /// </summary>
        public global::System.Object Footer
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).Footer;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).Footer = value;
            }
        }
        public global::Windows.UI.Xaml.DataTemplate FooterTemplate
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).FooterTemplate;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).FooterTemplate = value;
            }
        }
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection FooterTransitions
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).FooterTransitions;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).FooterTransitions = value;
            }
        }
        /// <summary>
        /// Reads and writes go straight to the native object, so the value seen here always
        /// reflects native state and is never cached in the wrapper.
        /// </summary>
        public global::System.Boolean IsActiveView
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).IsActiveView;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).IsActiveView = value;
            }
        }
        /// <summary>
        /// Backed by the IListViewBase4 view, the same one used for range selection.
        /// </summary>
        public global::System.Boolean IsMultiSelectCheckBoxEnabled
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).IsMultiSelectCheckBoxEnabled;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).IsMultiSelectCheckBoxEnabled = value;
            }
        }
        public global::System.Boolean IsZoomedInView
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).IsZoomedInView;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).IsZoomedInView = value;
            }
        }
        /// <summary>
        /// The only member that uses IListViewBase3.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ListViewReorderMode ReorderMode
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase3>)).ReorderMode;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase3>)).ReorderMode = value;
            }
        }
        /// <summary>
        /// No setter is offered here: the selection changes through SelectRange and DeselectRange,
        /// and this getter returns the native result unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase4>)).SelectedRanges;
            }
        }
        /// <summary>
        /// Read and written through ISemanticZoomInformation, like the other zoom properties.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).SemanticZoomOwner;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>)).SemanticZoomOwner = value;
            }
        }
        public global::System.Boolean ShowsScrollingPlaceholders
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).ShowsScrollingPlaceholders;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase2>)).ShowsScrollingPlaceholders = value;
            }
        }
        /// <summary>
        /// Needs the same newer OS build as IsDragSource, because both go through IListViewBase5.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool SingleSelectionFollowsFocus
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase5>)).SingleSelectionFollowsFocus;
            }

            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBase5>)).SingleSelectionFollowsFocus = value;
            }
        }
        /// <summary>
        /// Runs when native code queries this managed object for an interface. Overridable
        /// interfaces and IInspectable return NotHandled, so the runtime's own lookup answers them
        /// and managed implementations stay reachable. Any other IID is looked up on the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference for ppv before the using block disposes objRef, so the
                // pointer handed out stays valid and the caller owns that reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not have the interface, so NotHandled lets the runtime
            // continue with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
