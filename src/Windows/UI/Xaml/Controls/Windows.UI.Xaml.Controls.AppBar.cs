/*
 * Wraps a native app bar object so managed code can use it as a XAML control, either by activating
 * a new native instance through a factory or by adopting an existing object reference. Each
 * constructor fills _defaultLazy and a dictionary of lazily built single-interface wrappers keyed
 * by interface type. The typed AsInternal overloads read that dictionary, so every property, event
 * and override hook forwards to the matching native interface. Identity is decided by the native
 * pointer rather than the managed reference. QueryInterface requests from native code are answered
 * from the native object, except for the overridable interfaces and IInspectable, which are left
 * to the runtime.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Projection of the Windows Runtime app bar control.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBar : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Controls.IAppBarOverrides, global::Windows.UI.Xaml.Controls.IAppBarOverrides3, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Gets the native pointer of the object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        ///  Creates and activates the WinRT type 
        /// </summary>
        public AppBar() : base(WinRT.DerivedComposed.Instance)
        {
            // For a subclass such as class MyBar : AppBar, GetType() is typeof(MyBar), so the
            // managed object itself is passed to the factory as the outer object. For a plain
            // AppBar, null is passed instead.
            var __this = GetType() != typeof(AppBar) ? this : null;
            global::System.IntPtr __inner;
            // The factory returns the inner instance and writes a base interface pointer through
            // the out parameter; that pointer is released in the finally block below once Init has
            // used it.
            var __innerInstance = _IAppBarFactory.Instance.CreateInstance(__this, out __inner);
            try
            {
                // The derived flag repeats the test above, so Init learns whether this wrapper is
                // composed by a subclass; it produces _inner, which the lazies built next read
                // when first used.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(AppBar), this, __innerInstance, __inner, out _inner);
                // The default interface wrapper is built over _inner only, without the native
                // object fallback the other interfaces use, and it is created on the first access
                // to Value rather than here.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar), _inner));
                // Each key maps to a Lazy of that same interface type, and the AsInternal
                // overloads cast the stored value back to Lazy<T> by key, so a key and its value
                // type must always match. All three constructors register the same five keys, so
                // every AsInternal lookup finds its entry.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // If _inner is null when this wrapper is first built, the lambda falls back to
                    // the native object exposed through IWinRTObject, so the same entry works for
                    // both the activating and the composed constructors.
                    [typeof(global::Windows.UI.Xaml.Controls.IAppBar2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IAppBar3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IAppBar4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(() =>  (global::Windows.UI.Xaml.Controls.IAppBarOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>(() =>  (global::Windows.UI.Xaml.Controls.IAppBarOverrides3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether Init and the dictionary setup succeed or throw, so the reference
                // delivered through __inner is released exactly once on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// Creates a WinRT wrapper for the object reference.
        /// </summary>
        /// <param name="thisPtr">Object reference.</param>
        /// <returns>WinRT wrapper for the object reference.</returns>
        public static global::Windows.UI.Xaml.Controls.AppBar FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null managed wrapper rather than an error.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            // Any non-zero pointer is marshaled through MarshalInspectable for AppBar and the
            // result is cast back, so callers always receive an AppBar-typed wrapper.
            return (global::Windows.UI.Xaml.Controls.AppBar)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBar>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of WinRT wrapper for <see cref="global::Windows.UI.Xaml.Controls.AppBar" />.
        /// </summary>
        /// <param name="objRef">Object reference for constructing the wrapper.</param>
        protected internal AppBar(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for IAppBar, using the IID derived from that
            // interface's helper type, and keeps the result as _inner, which ThisPtr, equality and
            // all the interface wrappers then read.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar), _inner));
            // These are the same five lazily built entries as in the activating constructor;
            // because _inner was assigned just above, the lambdas wrap it rather than the
            // NativeObject fallback.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IAppBar2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBar3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBar4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(() =>  (global::Windows.UI.Xaml.Controls.IAppBarOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>(() =>  (global::Windows.UI.Xaml.Controls.IAppBarOverrides3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Checks whether two references point to the same instance.
        /// </summary>
        /// <param name="x">Reference to compare.</param>
        /// <param name="y">Reference to compare to.</param>
        /// <returns>Check result.</returns>
        public static bool operator ==(AppBar x, AppBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Checks whether two references point to different instances.
        /// </summary>
        /// <param name="x">Reference to compare.</param>
        /// <param name="y">Reference to compare to.</param>
        /// <returns>Check result.</returns>
        public static bool operator !=(AppBar x, AppBar y) => !(x == y);

        /// <summary>
        /// Checks whether the object refers to the same instance.
        /// </summary>
        /// <param name="obj">Object to compare to.</param>
        /// <returns>Check result.</returns>
        public override bool Equals(object obj) => obj is AppBar that && this == that;

        /// <summary>
        /// Returns hash code for the current instance.
        /// </summary>
        /// <returns>Hash of current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates the WinRT wrapper for <see cref="global::Windows.UI.Xaml.Controls.AppBar" /> 
        /// as the base of a derived composed type.
        /// </summary>
        /// <param name="derived">The derived composition marker.</param>
        protected AppBar(WinRT.DerivedComposed derived) :  base(derived)
        {
            // This constructor assigns no _inner, so the default interface is wrapped as a plain
            // IInspectable over the native object supplied through IWinRTObject. That object is
            // only read when Value is first requested.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // With _inner unassigned here, each entry relies on the ?? fallback to the native
                // object exposed by IWinRTObject.
                [typeof(global::Windows.UI.Xaml.Controls.IAppBar2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBar3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBar4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>(() =>  (global::Windows.UI.Xaml.Controls.IAppBar4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(() =>  (global::Windows.UI.Xaml.Controls.IAppBarOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>(() =>  (global::Windows.UI.Xaml.Controls.IAppBarOverrides3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly AppBar; any subclass instance reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => (GetType() == typeof(AppBar));
        /// <summary>
        /// The InterfaceTag argument carries no data and only selects the overload. Each overload
        /// looks up its interface type in _lazyInterfaces and returns the Lazy's Value, building
        /// the wrapper on the first call and reusing it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBar2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBar2)]).Value;

        private global::Windows.UI.Xaml.Controls.IAppBar3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBar3)]).Value;

        /// <summary>
        /// Occurs when the app bar starts to close.
        /// </summary>

        public event global::System.EventHandler<object> Closing
        {
            // Subscribing and unsubscribing both go through the IAppBar3 wrapper, so the first use
            // of either event creates that wrapper; the Opening event and TemplateSettings share
            // the same instance.
            add => 
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar3>)).Closing += value;
            remove =>
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar3>)).Closing -= value;
        }

        /// <summary>
        /// Occurs when the app bar starts to open.
        /// </summary>

        public event global::System.EventHandler<object> Opening
        {
            add => 
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar3>)).Opening += value;
            remove =>
                AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar3>)).Opening -= value;
        }

        /// <summary>
        /// Returns the IAppBar4 wrapper, which only LightDismissOverlayMode uses.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBar4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBar4)]).Value;
        /// <summary>
        /// Returns the wrapper for the first overrides interface, which the default OnClosed and
        /// OnOpened implementations call into. A subclass that overrides either method replaces
        /// this forwarding; calling the base method keeps the native call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBarOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides)]).Value;

        /// <summary>
        /// Called when the object is closed.
        /// </summary>
        /// <param name="e">Event data.</param>

        protected virtual void OnClosed(object e) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarOverrides>)).OnClosed(e);
        void global::Windows.UI.Xaml.Controls.IAppBarOverrides.OnClosed(object e) => OnClosed(e);

        /// <summary>
        /// Called when the object is opened.
        /// </summary>
        /// <param name="e">Event data.</param>

        protected virtual void OnOpened(object e) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarOverrides>)).OnOpened(e);
        void global::Windows.UI.Xaml.Controls.IAppBarOverrides.OnOpened(object e) => OnOpened(e);

        /// <summary>
        /// Returns the wrapper for the second overrides interface, which backs OnClosing and
        /// OnOpening. Like the first, its IID is listed in IsOverridableInterface, so GetInterface
        /// leaves requests for it to the runtime instead of answering from the native object.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBarOverrides3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarOverrides3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3)]).Value;

        /// <summary>
        /// Called when the object is about to close.
        /// </summary>
        /// <param name="e">Event data.</param>

        protected virtual void OnClosing(object e) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>)).OnClosing(e);
        void global::Windows.UI.Xaml.Controls.IAppBarOverrides3.OnClosing(object e) => OnClosing(e);

        /// <summary>
        /// Called when the object is about to open.
        /// </summary>
        /// <param name="e">Event data.</param>

        protected virtual void OnOpening(object e) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>)).OnOpening(e);
        void global::Windows.UI.Xaml.Controls.IAppBarOverrides3.OnOpening(object e) => OnOpening(e);

        /// <summary>
        /// Gets or sets the mode that determines how the app bar appears when it's closed.
        /// </summary>

        public global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode ClosedDisplayMode
        {
            // Reads from and writes to the native IAppBar2 interface on every access; the wrapper
            // holds no cached copy of the value.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar2>)).ClosedDisplayMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar2>)).ClosedDisplayMode = value;
        }

        /// <summary>
        /// Gets or sets the light-dismiss overlay mode of the app bar.
        /// </summary>

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            // Forwarded through IAppBar4, whose wrapper is created on the first get or set; this
            // property is marked for a later OS build than the class itself.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar4>)).LightDismissOverlayMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar4>)).LightDismissOverlayMode = value;
        }

       
        /// <summary>
        /// Gets an AppBarTemplateSettings object reference that provides several dimension values generally used by the control template to affect the position of the app bar.
        /// </summary>

        public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBar3>)).TemplateSettings;

        /// <summary>
        /// Returns whether the specified interface is overridable.
        /// </summary>
        /// <param name="iid">Interface to check whether overridable.</param>
        /// <returns>Whether interface is overridable.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IAppBarOverrides)) == iid || WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IAppBarOverrides3)) == iid || base.IsOverridableInterface(iid);

        /// <summary>
        /// Provides a custom implementation for <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface"/>.
        /// </summary>
        /// <remarks>This method is meant for interop scenarios.</remarks>
        /// <param name="iid">The IID of the interface being requested.</param>
        /// <param name="ppv">A pointer to the requested interface.</param>
        /// <returns>The result of the QueryInterface call.</returns>
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so every NotHandled return below leaves ppv at
            // zero.
            ppv = global::System.IntPtr.Zero;
            // Requests for either overrides interface, for anything the base class treats as
            // overridable, and for IInspectable are not answered here; returning NotHandled leaves
            // them to the runtime's own lookup.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative result from TryAs is a
            // success code, and a failure falls through to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is read inside the using block, before objRef is disposed, so ppv is
                    // set from a live reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IAppBarFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IAppBarFactory
        {
            private static _IAppBarFactory _instance;

            public static _IAppBarFactory Instance => _instance ??= new _IAppBarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.AppBar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppBarFactory)));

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
