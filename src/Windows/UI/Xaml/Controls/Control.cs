/*
 * Wraps a native Windows Runtime control object so managed code can call it and subclass it. There
 * are three construction paths: the factory path creates a new native object, the object-reference
 * path wraps one that already exists, and the DerivedComposed path leaves _inner unset and relies
 * on NativeObject instead. Each path fills _defaultLazy and _lazyInterfaces. Every member then
 * calls an AsInternal overload to get the cached wrapper for one interface and forwards the call
 * to it, so the class holds no state of its own beyond these wrappers. The virtual On* callbacks,
 * IsOverridableInterface and ICustomQueryInterface.GetInterface together decide which interface
 * queries stay managed and which go to the native object.
 */
using System;
using WinRT;
using WinRT.Interop;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Control : global::Windows.UI.Xaml.FrameworkElement, IControlOverrides, IControlOverrides6, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IControlFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IControlFactory
        {
            private static _IControlFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IControlFactory Instance => _instance ??= new _IControlFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Control>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IControlFactory)));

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
        private readonly global::System.Lazy<IControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        void IControlOverrides.OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerEntered(e);
        void IControlOverrides.OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerPressed(e);
        void IControlOverrides.OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerMoved(e);
        void IControlOverrides.OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerReleased(e);
        void IControlOverrides.OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerExited(e);
        void IControlOverrides.OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerCaptureLost(e);
        void IControlOverrides.OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerCanceled(e);
        void IControlOverrides.OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerWheelChanged(e);
        void IControlOverrides.OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e) => OnTapped(e);
        void IControlOverrides.OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e) => OnDoubleTapped(e);
        void IControlOverrides.OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e) => OnHolding(e);
        void IControlOverrides.OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e) => OnRightTapped(e);
        void IControlOverrides.OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e) => OnManipulationStarting(e);
        void IControlOverrides.OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e) => OnManipulationInertiaStarting(e);
        void IControlOverrides.OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e) => OnManipulationStarted(e);
        void IControlOverrides.OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e) => OnManipulationDelta(e);
        void IControlOverrides.OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e) => OnManipulationCompleted(e);
        void IControlOverrides.OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnKeyUp(e);
        void IControlOverrides.OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnKeyDown(e);
        void IControlOverrides.OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => OnGotFocus(e);
        void IControlOverrides.OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => OnLostFocus(e);
        void IControlOverrides.OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e) => OnDragEnter(e);
        void IControlOverrides.OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e) => OnDragLeave(e);
        void IControlOverrides.OnDragOver(global::Windows.UI.Xaml.DragEventArgs e) => OnDragOver(e);
        void IControlOverrides.OnDrop(global::Windows.UI.Xaml.DragEventArgs e) => OnDrop(e);
        void IControlOverrides6.OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnPreviewKeyDown(e);
        void IControlOverrides6.OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnPreviewKeyUp(e);
        void IControlOverrides6.OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e) => OnCharacterReceived(e);

        /// <summary>
        /// Uses _inner when a factory or object-reference constructor has set it. Otherwise it
        /// falls back to the IWinRTObject native object, which is the only source on the
        /// DerivedComposed path because that path never assigns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Passes DerivedComposed.Instance up the chain so no base constructor creates a native
        /// object. This constructor then creates exactly one native object through the factory
        /// below.
        /// </summary>
        protected unsafe Control() : base(DerivedComposed.Instance)
        {
            var ThisType = this.GetType();
            var BaseType = typeof(Control);
            // DerivedType is null only when the runtime type is exactly Control; for any subclass
            // it is this. For example, new Control() passes null, while a subclass MyBox : Control
            // passes the MyBox instance to the factory as the outer object.
            var DerivedType = ThisType == BaseType ? null : this;
            // The factory returns the base inspectable and also hands back an inner inspectable
            // through the out parameter. The finally block releases that inner pointer on both
            // success and failure.
            var instance = _IControlFactory.Instance.CreateInstance(DerivedType, out var _innerInspectable);
            try
            {
                // The first argument tells Init whether a subclass is composing the object. Init
                // assigns _inner, which the lazy wrappers built afterwards read when they are
                // first evaluated.
                ComWrappersHelper.Init(DerivedType is not null, this, instance, _innerInspectable, out _inner);
                // Unlike the dictionary entries, the default interface wrapper reads _inner with
                // no NativeObject fallback, so it depends on Init having set _inner.
                _defaultLazy = new Lazy<IControl>(() => (IControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl), _inner));
                // Values are stored as object, so each AsInternal overload casts back to the exact
                // Lazy<T>. A key and its Lazy type argument must match, or that cast throws on
                // first use. Each wrapper is built only when a member needing its interface is
                // first called.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    {typeof(IControl2), new Lazy<IControl2>(() => (IControl2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControl3), new Lazy<IControl3>(() => (IControl3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControl4), new Lazy<IControl4>(() => (IControl4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControl5), new Lazy<IControl5>(() => (IControl5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControl7), new Lazy<IControl7>(() => (IControl7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControlProtected), new Lazy<IControlProtected>(() => (IControlProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControlOverrides), new Lazy<IControlOverrides>(() => (IControlOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject))},
                    {typeof(IControlOverrides6), new Lazy<IControlOverrides6>(() => (IControlOverrides6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((IWinRTObject)this).NativeObject))},
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the inner reference returned by the
                // factory is released exactly once on either path.
                Marshal.Release(_innerInspectable);
            }
        }
        /// <summary>
        /// Converts a raw ABI pointer into a managed Control.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Control FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if(thisPtr == default)
            {
                return default;
            }

            return MarshalInspectable<global::Windows.UI.Xaml.Controls.Control>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference without calling the factory. _inner becomes the
        /// result of querying for IControl's IID, and no pointer needs releasing here because none
        /// was handed out.
        /// </summary>
        protected internal unsafe Control(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IControl).GetHelperType()));
            _defaultLazy = new Lazy<IControl>(() => (IControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                {typeof(IControl2), new Lazy<IControl2>(() => (IControl2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl3), new Lazy<IControl3>(() => (IControl3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl4), new Lazy<IControl4>(() => (IControl4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl5), new Lazy<IControl5>(() => (IControl5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl7), new Lazy<IControl7>(() => (IControl7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControlProtected), new Lazy<IControlProtected>(() => (IControlProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControlOverrides), new Lazy<IControlOverrides>(() => (IControlOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControlOverrides6), new Lazy<IControlOverrides6>(() => (IControlOverrides6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// Equality compares native pointers, not managed references, so two wrapper instances over
        /// one native object compare equal. A null operand maps to a zero pointer, so null == null
        /// is true, and null compared with a live control is false.
        /// </summary>
        public static unsafe bool operator ==(Control x, Control y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Control x, Control y) => !(x == y);
        public override bool Equals(object obj) => obj is Control other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal controls produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a constructor passes DerivedComposed up the chain. _inner stays null here, so
        /// the default interface is built from NativeObject, and each dictionary entry reaches
        /// NativeObject through its ?? fallback.
        /// </summary>
        protected Control(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IControl>(() => (IControl)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                {typeof(IControl2), new Lazy<IControl2>(() => (IControl2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl3), new Lazy<IControl3>(() => (IControl3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl4), new Lazy<IControl4>(() => (IControl4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl5), new Lazy<IControl5>(() => (IControl5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControl7), new Lazy<IControl7>(() => (IControl7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControlProtected), new Lazy<IControlProtected>(() => (IControlProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControlOverrides), new Lazy<IControlOverrides>(() => (IControlOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject))},
                {typeof(IControlOverrides6), new Lazy<IControlOverrides6>(() => (IControlOverrides6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// True only when the runtime type is exactly Control; every subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(Control);
        /// <summary>
        /// The InterfaceTag argument carries no data and only selects the overload by its type
        /// argument. The call returns the cached Lazy's Value, creating the wrapper on the first
        /// call and reusing it afterwards.
        /// </summary>
        private IControl2 AsInternal(InterfaceTag<IControl2> _) => ((Lazy<IControl2>)_lazyInterfaces[typeof(IControl2)]).Value;
        private IControl3 AsInternal(InterfaceTag<IControl3> _) => ((Lazy<IControl3>)_lazyInterfaces[typeof(IControl3)]).Value;
        private IControl4 AsInternal(InterfaceTag<IControl4> _) => ((Lazy<IControl4>)_lazyInterfaces[typeof(IControl4)]).Value;
        /// <summary>
        /// Forwards to IControl4; the attribute marks the minimum OS version that provides that
        /// interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public void RemoveFocusEngagement() => AsInternal(new InterfaceTag<IControl4>()).RemoveFocusEngagement();
        /// <summary>
        /// Add and remove both resolve the same cached IControl4 wrapper, so a handler removed here
        /// is detached from the same native event source it was added to.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> FocusDisengaged { add => AsInternal(new InterfaceTag<IControl4>()).FocusDisengaged += value; remove => AsInternal(new InterfaceTag<IControl4>()).FocusDisengaged -= value; }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> FocusEngaged { add => AsInternal(new InterfaceTag<IControl4>()).FocusEngaged += value; remove => AsInternal(new InterfaceTag<IControl4>()).FocusEngaged -= value; }
        private IControl5 AsInternal(InterfaceTag<IControl5> _) => ((Lazy<IControl5>)_lazyInterfaces[typeof(IControl5)]).Value;
        private IControl7 AsInternal(InterfaceTag<IControl7> _) => ((Lazy<IControl7>)_lazyInterfaces[typeof(IControl7)]).Value;
        private IControlProtected AsInternal(InterfaceTag<IControlProtected> _) => ((Lazy<IControlProtected>)_lazyInterfaces[typeof(IControlProtected)]).Value;
        /// <summary>
        /// Forwards childName unchanged to the native IControlProtected lookup and returns whatever
        /// object the native side gives back. Being protected, it is callable only from Control and
        /// its subclasses.
        /// </summary>
        protected global::Windows.UI.Xaml.DependencyObject GetTemplateChild(string childName) => AsInternal(new InterfaceTag<IControlProtected>()).GetTemplateChild(childName);
        private IControlOverrides AsInternal(InterfaceTag<IControlOverrides> _) => ((Lazy<IControlOverrides>)_lazyInterfaces[typeof(IControlOverrides)]).Value;
        /// <summary>
        /// The default body of each On* callback forwards to the native base implementation through
        /// IControlOverrides. A subclass override that skips the base call also skips that native
        /// handling.
        /// </summary>
        protected virtual void OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerEntered(e);
        protected virtual void OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerPressed(e);
        protected virtual void OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerMoved(e);
        protected virtual void OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerReleased(e);
        protected virtual void OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerExited(e);
        protected virtual void OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerCaptureLost(e);
        protected virtual void OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerCanceled(e);
        protected virtual void OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerWheelChanged(e);
        protected virtual void OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnTapped(e);
        protected virtual void OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDoubleTapped(e);
        protected virtual void OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnHolding(e);
        protected virtual void OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnRightTapped(e);
        protected virtual void OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationStarting(e);
        protected virtual void OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationInertiaStarting(e);
        protected virtual void OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationStarted(e);
        protected virtual void OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationDelta(e);
        protected virtual void OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationCompleted(e);
        protected virtual void OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnKeyUp(e);
        protected virtual void OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnKeyDown(e);
        protected virtual void OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnGotFocus(e);
        protected virtual void OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnLostFocus(e);
        /// <summary>
        /// The four drag callbacks follow the same pattern, handing the DragEventArgs straight to
        /// the native base implementation.
        /// </summary>
        protected virtual void OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDragEnter(e);
        protected virtual void OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDragLeave(e);
        protected virtual void OnDragOver(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDragOver(e);
        protected virtual void OnDrop(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDrop(e);
        /// <summary>
        /// Serves the three callbacks below, which use the newer IControlOverrides6 interface and
        /// carry a later minimum OS version than the IControlOverrides callbacks.
        /// </summary>
        private IControlOverrides6 AsInternal(InterfaceTag<IControlOverrides6> _) => ((Lazy<IControlOverrides6>)_lazyInterfaces[typeof(IControlOverrides6)]).Value;
        [SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides6>()).OnPreviewKeyDown(e);
        [SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides6>()).OnPreviewKeyUp(e);
        [SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides6>()).OnCharacterReceived(e);
        /// <summary>
        /// BackgroundSizing and CornerRadius both go through IControl7. Nothing is cached on the
        /// managed side, so a get always returns what the native object currently holds.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            get => AsInternal(new InterfaceTag<IControl7>()).BackgroundSizing;
            set => AsInternal(new InterfaceTag<IControl7>()).BackgroundSizing = value;
        }
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get => AsInternal(new InterfaceTag<IControl7>()).CornerRadius;
            set => AsInternal(new InterfaceTag<IControl7>()).CornerRadius = value;
        }
        /// <summary>
        /// Forwards through IControlProtected. It is typed as object, so any key value passes
        /// through to the native object unchanged.
        /// </summary>
        protected object DefaultStyleKey
        {
            get => AsInternal(new InterfaceTag<IControlProtected>()).DefaultStyleKey;
            set => AsInternal(new InterfaceTag<IControlProtected>()).DefaultStyleKey = value;
        }
        /// <summary>
        /// Forwards the global::System.Uri value through IControl5, the only member in this class that uses
        /// that interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri DefaultStyleResourceUri
        {
            get => AsInternal(new InterfaceTag<IControl5>()).DefaultStyleResourceUri;
            set => AsInternal(new InterfaceTag<IControl5>()).DefaultStyleResourceUri = value;
        }
        /// <summary>
        /// This and the focus-engagement, RequiresPointer and XYFocus properties below all resolve
        /// the same cached IControl4 wrapper.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.ElementSoundMode ElementSoundMode
        {
            get => AsInternal(new InterfaceTag<IControl4>()).ElementSoundMode;
            set => AsInternal(new InterfaceTag<IControl4>()).ElementSoundMode = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFocusEngaged
        {
            get => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngaged;
            set => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngaged = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFocusEngagementEnabled
        {
            get => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngagementEnabled;
            set => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngagementEnabled = value;
        }
        /// <summary>
        /// Goes through IControl2 and carries no per-member platform attribute, so only the
        /// class-level minimum version applies.
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get => AsInternal(new InterfaceTag<IControl2>()).IsTextScaleFactorEnabled;
            set => AsInternal(new InterfaceTag<IControl2>()).IsTextScaleFactorEnabled = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.RequiresPointer RequiresPointer
        {
            get => AsInternal(new InterfaceTag<IControl4>()).RequiresPointer;
            set => AsInternal(new InterfaceTag<IControl4>()).RequiresPointer = value;
        }
        /// <summary>
        /// Goes through IControl3, the only member in this class that uses that interface.
        /// </summary>
        public bool UseSystemFocusVisuals
        {
            get => AsInternal(new InterfaceTag<IControl3>()).UseSystemFocusVisuals;
            set => AsInternal(new InterfaceTag<IControl3>()).UseSystemFocusVisuals = value;
        }
        /// <summary>
        /// The four XYFocus properties each hold a DependencyObject target for one direction and
        /// are read and written directly on the native object.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusDown
        {
            get => AsInternal(new InterfaceTag<IControl4>()).XYFocusDown;
            set => AsInternal(new InterfaceTag<IControl4>()).XYFocusDown = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusLeft
        {
            get => AsInternal(new InterfaceTag<IControl4>()).XYFocusLeft;
            set => AsInternal(new InterfaceTag<IControl4>()).XYFocusLeft = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusRight
        {
            get => AsInternal(new InterfaceTag<IControl4>()).XYFocusRight;
            set => AsInternal(new InterfaceTag<IControl4>()).XYFocusRight = value;
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusUp
        {
            get => AsInternal(new InterfaceTag<IControl4>()).XYFocusUp;
            set => AsInternal(new InterfaceTag<IControl4>()).XYFocusUp = value;
        }
        /// <summary>
        /// Reports the IIDs of IControlOverrides and IControlOverrides6 as overridable, then defers
        /// to the base class. The result therefore covers every overridable interface up the
        /// inheritance chain, and GetInterface uses it to keep those queries on the managed side.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IControlOverrides)) == iid ||
                            GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IControlOverrides6)) == iid ||
                            base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers interface queries for this managed object, choosing between leaving them to the
        /// runtime's default handling and returning the native object's interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled return leaves the out pointer at zero.
            ppv = default;

            // Returning NotHandled for overridable interfaces and IInspectable lets the runtime's
            // default query answer them, so native calls on those interfaces reach the managed
            // implementation and any subclass overrides.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv takes its own reference through GetRef before the using block disposes
                // objRef, so the pointer handed back is not tied to objRef's lifetime.
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the requested interface, so the query is returned to the
            // runtime's default handling with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
