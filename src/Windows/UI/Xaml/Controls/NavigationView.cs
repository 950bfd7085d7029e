/*
 * Wraps the native navigation pane control and exposes its back button state, pane open and close
 * events, and pane layout settings to managed code. Its members are split across three native
 * interfaces: the default one, INavigationView2 for the back button, pane title and pane events,
 * and INavigationView3 for overlay, visibility and display options. Each constructor path fills
 * _defaultLazy and a _lazyInterfaces map that holds lazy wrappers for the second and third
 * interfaces. The two AsInternal overloads pull from that map, so no secondary wrapper is built
 * until a member that needs it is first used. Equality, hashing and the interface query handler
 * all use the native object behind ThisPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationView : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>INavigationViewFactory: CreateInstance is slot 6.</summary>
        internal sealed class _INavigationViewFactory
        {
            private static _INavigationViewFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INavigationViewFactory Instance => _instance ??= new _INavigationViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NavigationView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when a constructor has set it and NativeObject otherwise. The composed
        /// constructor leaves _inner unset, so the fallback covers instances built through that
        /// path.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates a <see cref="Windows.UI.Xaml.Controls.NavigationView"/>.</summary>
        public NavigationView() : base(DerivedComposed.Instance)
        {
            // For a subclass of NavigationView this is true, so this instance is passed as the
            // outer object and the native control is composed into it. For the exact type the
            // outer is null.
            bool isAggregation = this.GetType() != typeof(NavigationView);
            var __outer = isAggregation ? this : null;
            // The factory returns the new object and also puts a separate inner reference in
            // __inner, and Init combines the two into _inner.
            var __result = global::Windows.UI.Xaml.Controls.NavigationView._INavigationViewFactory.Instance.CreateInstance(__outer, out var __inner);
            try
            {
                // _inner is assigned here, but nothing reads it until a lazy below is first used
                // or ThisPtr is read.
                WinRT.ComWrappersHelper.Init(isAggregation, this, __result, __inner, out _inner);
                _defaultLazy = new Lazy<INavigationView>(() => (INavigationView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView), _inner));
                // Both secondary lazies capture this and read _inner at first use, not now. If
                // _inner is null at that point, they are built over NativeObject instead.
                this._lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.INavigationView2), new Lazy<INavigationView2>(() => (INavigationView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.INavigationView3), new Lazy<INavigationView3>(() => (INavigationView3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Releasing the factory's reference in finally keeps the count balanced even when
                // Init or the dictionary setup throws.
                Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable to get the
        /// managed NavigationView for that native object.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.NavigationView FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationView>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a projection for the Windows Runtime type 'Windows.UI.Xaml.Controls.NavigationView'.
        /// </summary>
        /// <param name="objRef">
        /// Object reference to wrap.
        /// </param>
        protected internal NavigationView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to INavigationView, after which ThisPtr returns that interface
            // pointer instead of the one passed in.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationView))));
            _defaultLazy = new Lazy<INavigationView>(() => (INavigationView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView), _inner));
            // Adds the same two entries as the public constructor. Both must be present because
            // the AsInternal overloads index the map without checking.
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(Windows.UI.Xaml.Controls.INavigationView2), new Lazy<INavigationView2>(() => (INavigationView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}, { typeof(Windows.UI.Xaml.Controls.INavigationView3), new Lazy<INavigationView3>(() => (INavigationView3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))} };

        }
        /// <summary>Returns a value that indicates whether two <see cref="Windows.UI.Xaml.Controls.NavigationView"/> instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
#pragma warning disable CA1416
        public static bool operator ==(NavigationView x, NavigationView y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NavigationView x, NavigationView y) => !(x == y);
#pragma warning restore CA1416
        /// <summary>Returns a value that indicates whether the specified instance is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is NavigationView other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        protected NavigationView(WinRT.DerivedComposed _) : base(_)
        {
            // There is no _inner on this path, so the default interface is wrapped as a plain
            // IInspectable over NativeObject rather than a single-interface object.
            _defaultLazy = new Lazy<INavigationView>(() => (INavigationView)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));

            // Here the _inner fallback is what applies: while _inner is unset, the
            // INavigationView2 and INavigationView3 wrappers are built over NativeObject.
            this._lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.INavigationView2), new Lazy<INavigationView2>(() => (INavigationView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.INavigationView3), new Lazy<INavigationView3>(() => (INavigationView3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// True only for an exact NavigationView; any subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationView);


        /// <summary>
        /// Fetches the INavigationView2 wrapper, building it on the first call; later calls return
        /// the same Lazy value. All three constructors add this key, so the lookup finds it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationView2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationView2> _) => ((Lazy<global::Windows.UI.Xaml.Controls.INavigationView2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.INavigationView2)]).Value;
        /// <summary>
        /// The five events and the back button and pane title properties carry this attribute,
        /// which names an older OS build than the one on the INavigationView3 members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs> BackRequested
        {
            // Handlers are added to and removed from the native INavigationView2 event directly.
            // This class keeps no handler list of its own, so removing an unknown handler is left
            // to the native side.
            add => AsInternal(default(InterfaceTag<INavigationView2>)).BackRequested += value;
            remove => AsInternal(default(InterfaceTag<INavigationView2>)).BackRequested -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneClosed
        {
            add => AsInternal(default(InterfaceTag<INavigationView2>)).PaneClosed += value;
            remove => AsInternal(default(InterfaceTag<INavigationView2>)).PaneClosed -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs> PaneClosing
        {
            // PaneClosing passes NavigationViewPaneClosingEventArgs to its handlers, while
            // PaneClosed and the two opening events pass a plain object.
            add => AsInternal(default(InterfaceTag<INavigationView2>)).PaneClosing += value;
            remove => AsInternal(default(InterfaceTag<INavigationView2>)).PaneClosing -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneOpened
        {
            // PaneOpening and PaneOpened are separate subscriptions, and removing a handler from
            // one leaves the other untouched.
            add => AsInternal(default(InterfaceTag<INavigationView2>)).PaneOpened += value;
            remove => AsInternal(default(InterfaceTag<INavigationView2>)).PaneOpened -= value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.NavigationView, object> PaneOpening
        {
            add => AsInternal(default(InterfaceTag<INavigationView2>)).PaneOpening += value;
            remove => AsInternal(default(InterfaceTag<INavigationView2>)).PaneOpening -= value;
        }

        /// <summary>
        /// Does the same lookup as the INavigationView2 overload, keyed by INavigationView3. The
        /// InterfaceTag type at each call decides which overload runs.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.INavigationView3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.INavigationView3> _) => ((Lazy<global::Windows.UI.Xaml.Controls.INavigationView3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.INavigationView3)]).Value;
        /// <summary>
        /// Properties routed to INavigationView3 carry this newer OS build attribute, which is the
        /// newest one in this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.UIElement ContentOverlay
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).ContentOverlay;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).ContentOverlay = value;
        }

        /// <summary>
        /// Both accessors go straight to the native property with no managed cache, so each get
        /// returns the current native value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible IsBackButtonVisible
        {
            get => AsInternal(default(InterfaceTag<INavigationView2>)).IsBackButtonVisible;
            set => AsInternal(default(InterfaceTag<INavigationView2>)).IsBackButtonVisible = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsBackEnabled
        {
            get => AsInternal(default(InterfaceTag<INavigationView2>)).IsBackEnabled;
            set => AsInternal(default(InterfaceTag<INavigationView2>)).IsBackEnabled = value;
        }

        /// <summary>
        /// IsPaneVisible is read and written through INavigationView3, not INavigationView2 like
        /// the other pane members above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsPaneVisible
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).IsPaneVisible;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).IsPaneVisible = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode OverflowLabelMode
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).OverflowLabelMode;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).OverflowLabelMode = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.UIElement PaneCustomContent
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).PaneCustomContent;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).PaneCustomContent = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode PaneDisplayMode
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).PaneDisplayMode;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).PaneDisplayMode = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.UIElement PaneHeader
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).PaneHeader;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).PaneHeader = value;
        }

        /// <summary>
        /// The string is passed to the native setter as given, with no null or empty check in this
        /// class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string PaneTitle
        {
            get => AsInternal(default(InterfaceTag<INavigationView2>)).PaneTitle;
            set => AsInternal(default(InterfaceTag<INavigationView2>)).PaneTitle = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus SelectionFollowsFocus
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).SelectionFollowsFocus;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).SelectionFollowsFocus = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled ShoulderNavigationEnabled
        {
            get => AsInternal(default(InterfaceTag<INavigationView3>)).ShoulderNavigationEnabled;
            set => AsInternal(default(InterfaceTag<INavigationView3>)).ShoulderNavigationEnabled = value;
        }

        /// <summary>
        /// Has only a getter, and each read asks INavigationView3 for the settings object again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings TemplateSettings => AsInternal(default(InterfaceTag<INavigationView3>)).TemplateSettings;

        #region Explicit implementations

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable stay NotHandled, which leaves them to the
            // runtime rather than the native control.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, and a negative HRESULT falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns an added reference, so disposing objRef at the end of the
                    // using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv is still zero on this path, as an unhandled query requires.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
    }
}
