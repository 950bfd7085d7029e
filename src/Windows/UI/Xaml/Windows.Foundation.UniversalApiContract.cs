/*
 * Gives managed code objects that stand for native XAML runtime objects, and routes interface
 * requests between the managed and native sides. Each wrapper keeps a reference to the native
 * default interface in _inner. It builds a wrapper for that interface through _defaultLazy the
 * first time it is used, and keeps lazily built wrappers for any further interfaces in
 * _lazyInterfaces, keyed by type. An unsealed type is set up in one of three ways: activation
 * through its factory, wrapping an existing reference, or a subclass passing the DerivedComposed
 * marker. Every type answers native QueryInterface requests with the same GetInterface logic,
 * which forwards accepted requests to NativeObject.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe partial class VisualStateManager : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IVisualStateManagerOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualStateManager);

        private readonly global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager> _defaultLazy;

        /// <summary>IVisualStateManagerFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IVisualStateManagerFactory
        {
            private static _IVisualStateManagerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVisualStateManagerFactory Instance => _instance ??= new _IVisualStateManagerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<VisualStateManager>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVisualStateManagerFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Activates a new native object through the factory and binds it to this managed instance.
        /// The same constructor serves a direct `new VisualStateManager()` and a managed subclass,
        /// and it picks the mode at run time from the object's actual type. The base constructor
        /// receives the same DerivedComposed marker that the protected constructor below accepts.
        /// </summary>
        public VisualStateManager() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when this is a managed subclass. For `new VisualStateManager()`, GetType()
            // equals the class, so the flag is false. For a class MyManager deriving from
            // VisualStateManager, the types differ and the flag is true.
            var __composed = GetType() != typeof(global::Windows.UI.Xaml.VisualStateManager);
            // The factory receives this as the outer object only in the subclass case, so the
            // native object can be composed with the managed subclass. A plain instance passes
            // null.
            var __objRef = __composed ? this : null;
            // CreateInstance returns the new instance and also hands back __inner, a
            // second pointer that this constructor must release. If CreateInstance throws, the try
            // block is never entered and nothing is released here.
            var __retval = _IVisualStateManagerFactory.Instance.CreateInstance(__objRef, out var __inner);
            // All setup after the pointers come back sits inside try, so __inner is
            // released even when Init or the dictionary setup throws.
            try
            {
                // Init takes the composed flag, this, the returned instance and the base pointer,
                // and assigns _inner. It must run before any lazy wrapper below is read, because
                // those wrappers read _inner when their value is first requested, not when they
                // are declared.
                global::WinRT.ComWrappersHelper.Init(__composed, this, __retval, __inner, out _inner);
                // The lambda captures this and reads _inner only on the first access of the Lazy
                // value. No wrapper object exists until the default interface is actually used,
                // and later accesses return that same instance.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager>(() => (global::Windows.UI.Xaml.IVisualStateManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManager), (_inner)));
                // Maps each extra interface type to a Lazy that builds its wrapper on demand. Each
                // entry falls back to NativeObject when _inner is null, so the entries still work
                // on a construction path that leaves _inner unset.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs on both the success path and the exception path, balancing the pointer
                // returned through __inner. Without this call, each constructed object
                // would keep one extra native reference.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>Creates a <see cref="VisualStateManager"/> from a managed object for the default interface <see cref="global::Windows.UI.Xaml.IVisualStateManager"/>.</summary>
        /// <remarks>
        /// This creates a separate native object that is composed with the native
        /// object created by marshaling the current managed object to native. As
        /// such, changes to the activation object for the produced <see cref="VisualStateManager"/>
        /// will not be reflected in the current managed object and the current managed
        /// object should be used to access changes to activation state. It is not
        /// recommended that the result of this constructor be assigned back to the
        /// original managed object. The original managed object remains usable in
        /// scenarios where ownership has transferred to native and there is no longer
        /// a strong reference to the native object.
        /// </remarks>
        protected internal VisualStateManager(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface, using the IID derived from the helper type
            // of IVisualStateManager, and keeps the result as _inner. No factory call is made in
            // this constructor.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualStateManager))));
            // Same deferred pattern as the activating constructor: the wrapper over _inner is
            // built the first time the default interface is used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager>(() => (global::Windows.UI.Xaml.IVisualStateManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManager), _inner));
            // The two extra interface entries match those of the activating constructor exactly,
            // so lookups for the protected and overrides interfaces behave the same whichever
            // constructor ran.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Entry point for subclass constructors that pass the DerivedComposed marker. This
        /// constructor creates no native object and does not assign _inner, so every wrapper set up
        /// here has to reach the native object through NativeObject.
        /// </summary>
        protected VisualStateManager(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is built over NativeObject rather than _inner, since nothing
            // here sets _inner. The read is deferred, so NativeObject only has to be available
            // when the default interface is first used, not during construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManager>(() => (global::Windows.UI.Xaml.IVisualStateManager)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // On this path the `_inner ?? NativeObject` fallback decides the target. While _inner
            // is null, both the protected and the overrides interfaces resolve against
            // NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Provides an override point that represents the core implementation of <see cref="GoToState(Control,String,Boolean)"/>.
        /// </summary>
        /// <param name="control">The control whose state will be changed.</param>
        /// <param name="templateRoot">
        /// The top-level element of the styled control, which is usually the root of a control's
        /// visual tree. (Not the root of the control template.)
        /// </param>
        /// <param name="stateName">
        /// The name of the state to go to (for example, "MouseOver"). This is for informational
        /// purposes only, including debug output.
        /// </param>
        /// <param name="group">
        /// The group that <paramref name="state"/> appears within. This can be used, for example,
        /// to handle exit from the previous state in the group. If no group information is
        /// known at the time of the VSM go-to action, this value can be null.
        /// </param>
        /// <param name="state">
        /// The target state to go to, as located in the control template.
        /// </param>
        /// <param name="useTransitions">
        /// True to use a VisualTransition. False to skip the VisualTransition for going to the state.
        /// </param>
        protected virtual unsafe bool GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerOverrides>()).GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IVisualStateManagerOverrides)) == iid || base.IsOverridableInterface(iid);
        private global::Windows.UI.Xaml.IVisualStateManagerOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.IVisualStateManagerOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides)]).Value;
        bool global::Windows.UI.Xaml.IVisualStateManagerOverrides.GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions) => GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);

        /// <summary>
        /// Answers native QueryInterface calls that reach this managed object. It hands out a
        /// pointer only for interfaces the native object itself supports. In every other case it
        /// leaves ppv at zero and lets the runtime's normal lookup continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first, so both NotHandled returns below report a zero pointer.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Sends the query back to the runtime's own lookup without touching NativeObject.
                // IsOverridableInterface decides which iids take this path, in addition to
                // IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes objRef when it exits, so the pointer has to be taken by
                // GetRef inside the block, while objRef is still alive.
                using (objRef)
                {
                    // GetRef yields the pointer handed back to the caller. Because it is read
                    // before objRef is disposed, the returned pointer does not depend on objRef
                    // staying alive.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to use ppv as the query result, rather than
                    // searching for the interface itself.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Storyboard")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe partial class VisualTransition : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualTransition);

        private readonly global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition> _defaultLazy;

        /// <summary>IVisualTransitionFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IVisualTransitionFactory
        {
            private static _IVisualTransitionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVisualTransitionFactory Instance => _instance ??= new _IVisualTransitionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<VisualTransition>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVisualTransitionFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Creates a new native transition through its factory and binds it to this instance. A
        /// managed subclass is detected from the runtime type and composed with the native object,
        /// while a direct instance is not.
        /// </summary>
        public unsafe VisualTransition() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: `new VisualTransition()` yields false, and any managed subclass of
            // VisualTransition yields true.
            var __composed = GetType() != typeof(global::Windows.UI.Xaml.VisualTransition);
            // Passes this as the outer object only for a subclass, and null for a plain instance.
            var __objRef = __composed ? this : null;
            // The returned instance and __inner both come from this single call.
            // __inner is the one this constructor owns and releases below.
            var __retval = _IVisualTransitionFactory.Instance.CreateInstance(__objRef, out var __inner);
            // Guards the setup steps so the base pointer is released even if they throw.
            try
            {
                // Assigns _inner. This must happen before the default interface is first used,
                // because the lazy wrapper below reads _inner at that moment.
                global::WinRT.ComWrappersHelper.Init(__composed, this, __retval, __inner, out _inner);
                // Builds the default interface wrapper only on first access. Every later access
                // reuses the same wrapper.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition>(() => (global::Windows.UI.Xaml.IVisualTransition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualTransition), _inner));
                // Left empty because this type registers no extra interfaces, so only the default
                // interface has a lazily cached wrapper.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Balances the reference returned through __inner whether setup succeeded
                // or threw.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>Creates a <see cref="VisualTransition"/> from a managed object for the default interface <see cref="global::Windows.UI.Xaml.IVisualTransition"/>.</summary>
        /// <remarks>
        /// This creates a separate native object that is composed with the native
        /// object created by marshaling the current managed object to native. As
        /// such, changes to the activation object for the produced <see cref="VisualTransition"/>
        /// will not be reflected in the current managed object and the current managed
        /// object should be used to access changes to activation state. It is not
        /// recommended that the result of this constructor be assigned back to the
        /// original managed object. The original managed object remains usable in
        /// scenarios where ownership has transferred to native and there is no longer
        /// a strong reference to the native object.
        /// </remarks>
        protected internal VisualTransition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Takes the default interface from the given reference and stores it as _inner. No
            // factory is called, and no composition flag is involved.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualTransition))));
            // Deferred like the activating constructor, so the wrapper over _inner appears only
            // when the default interface is first used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition>(() => (global::Windows.UI.Xaml.IVisualTransition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualTransition), _inner));
            // Empty here as in the other constructors, so all three paths register the same set of
            // extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Used by subclass constructors passing the DerivedComposed marker. It does not assign
        /// _inner and creates no native object.
        /// </summary>
        protected VisualTransition(global::WinRT.DerivedComposed _) : base(_)
        {
            // Wraps NativeObject rather than _inner, because _inner is not set by this
            // constructor. The read waits until the default interface is first requested.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualTransition>(() => (global::Windows.UI.Xaml.IVisualTransition)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // No extra interfaces to register, matching the other two constructors.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Gives native QueryInterface calls on a transition access to the native object's
        /// interfaces. Queries are declined for IInspectable and for any iid that
        /// IsOverridableInterface accepts.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Makes sure ppv is zero on every path that does not return Handled.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Declining here keeps NativeObject out of the lookup for these iids.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when this block ends, whether or not anything below throws.
                using (objRef)
                {
                    // The pointer is taken while objRef is still alive, before the using block
                    // disposes it.
                    ppv = objRef.GetRef();
                    // The runtime takes ppv as the result of the query.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class Window : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native Window.</summary>
        internal Window(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Applies the same query routing to the window wrapper. Supported iids get the native
        /// object's pointer, and all others fall through to the runtime with ppv left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the two NotHandled exits a defined zero pointer.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // An iid accepted by IsOverridableInterface, or the IInspectable iid, is never
                // looked up on NativeObject.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Keeps the lifetime of objRef limited to this block.
                using (objRef)
                {
                    // The pointer is read out before objRef is disposed.
                    ppv = objRef.GetRef();
                    // Ends the query with the native object's pointer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WindowCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowCreatedEventArgs.</summary>
        internal WindowCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes native interface queries for window-created event arguments through NativeObject,
        /// using the same rules as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is the pointer reported whenever the query is not handled.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // These iids skip the native lookup entirely.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is released from use when this block exits.
                using (objRef)
                {
                    // Captures the pointer while objRef is still valid.
                    ppv = objRef.GetRef();
                    // The caller receives this pointer as the query result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public sealed partial class XamlRoot : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native XamlRoot.</summary>
        internal XamlRoot(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes native interface queries for the XAML root wrapper. A successful TryAs on
        /// NativeObject is the only way a pointer is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives every NotHandled path a zero pointer.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable and iids accepted by IsOverridableInterface are left to the
                // runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposes objRef once the pointer has been taken.
                using (objRef)
                {
                    // The pointer must be read before the block ends.
                    ppv = objRef.GetRef();
                    // Returns the native object's pointer to the querying code.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    public sealed partial class XamlRootChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native XamlRootChangedEventArgs.</summary>
        internal XamlRootChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes native interface queries for XAML-root-changed event arguments, forwarding only
        /// those the native object supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero stays in ppv unless the native lookup succeeds.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // No native lookup is made for these iids.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef does not outlive this block.
                using (objRef)
                {
                    // Reads the pointer while objRef is still alive.
                    ppv = objRef.GetRef();
                    // The query is answered with the native pointer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class Ellipse : global::Windows.UI.Xaml.Shapes.Shape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.IEllipse> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Wraps an existing native ellipse. It is internal, so only code in this assembly can
        /// build one from a reference, and it creates no native object itself.
        /// </summary>
        internal Ellipse(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IEllipse default interface, using the IID derived from its
            // helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IEllipse))));
            // The default interface wrapper is built from _inner on first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.IEllipse>(() => (global::Windows.UI.Xaml.Shapes.IEllipse)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IEllipse), _inner));
            // Empty because an ellipse registers no extra interfaces here.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Forwards supported interface queries for an ellipse to NativeObject. All other queries
        /// are declined with a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is what ppv holds whenever NotHandled is returned.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // These iids are passed back to the runtime untouched.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Limits objRef to this block.
                using (objRef)
                {
                    // Takes the pointer before objRef is disposed.
                    ppv = objRef.GetRef();
                    // The native pointer becomes the query result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class Line : global::Windows.UI.Xaml.Shapes.Shape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.ILine> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Wraps an existing native line from a reference. It is internal, and no native object is
        /// created here.
        /// </summary>
        internal Line(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the ILine default interface, obtained from objRef, as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.ILine))));
            // The wrapper over _inner is built only when the default interface is first used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.ILine>(() => (global::Windows.UI.Xaml.Shapes.ILine)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.ILine), _inner));
            // A line registers no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Same query routing as the other shapes: native-supported iids are handed out, and
        /// everything else falls through.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the NotHandled exits a zero pointer.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Skips the native lookup for IInspectable and for overridable iids.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when this block ends.
                using (objRef)
                {
                    // The pointer is captured while objRef is alive.
                    ppv = objRef.GetRef();
                    // Answers with the native pointer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public unsafe partial class Path : global::Windows.UI.Xaml.Shapes.Shape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Path);

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPath> _defaultLazy;

        /// <summary>IPathFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPathFactory
        {
            private static _IPathFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPathFactory Instance => _instance ??= new _IPathFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Path>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPathFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Unlike the sealed shapes, a path can be created directly or subclassed. This constructor
        /// activates a native path and composes it with a managed subclass when GetType() is not
        /// Path itself.
        /// </summary>
        public unsafe Path() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: `new Path()` gives false, and a managed class deriving from Path gives
            // true.
            var __composed = GetType() != typeof(global::Windows.UI.Xaml.Shapes.Path);
            // Only a subclass passes this as the outer object. A plain path passes null.
            var __objRef = __composed ? this : null;
            // The factory call returns both the instance and __inner, and __inner
            // is released below.
            var __retval = _IPathFactory.Instance.CreateInstance(__objRef, out var __inner);
            // Protects the release of __inner if any later step throws.
            try
            {
                // _inner is assigned here, and it must be set before the default interface is
                // first used.
                global::WinRT.ComWrappersHelper.Init(__composed, this, __retval, __inner, out _inner);
                // Reads _inner lazily, on the first request for the default interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPath>(() => (global::Windows.UI.Xaml.Shapes.IPath)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IPath), _inner));
                // A path registers no extra interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Balances the base pointer on every path that got past CreateInstance.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>Creates a <see cref="Path"/> from a managed object for the default interface <see cref="global::Windows.UI.Xaml.Shapes.IPath"/>.</summary>
        /// <remarks>
        /// This creates a separate native object that is composed with the native
        /// object created by marshaling the current managed object to native. As
        /// such, changes to the activation object for the produced <see cref="Path"/>
        /// will not be reflected in the current managed object and the current managed
        /// object should be used to access changes to activation state. It is not
        /// recommended that the result of this constructor be assigned back to the
        /// original managed object. The original managed object remains usable in
        /// scenarios where ownership has transferred to native and there is no longer
        /// a strong reference to the native object.
        /// </remarks>
        protected internal Path(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Takes the IPath default interface from the given reference as _inner, without
            // calling the factory.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IPath))));
            // The wrapper is built from _inner on first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPath>(() => (global::Windows.UI.Xaml.Shapes.IPath)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IPath), _inner));
            // Matches the other constructors in registering no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Used by subclasses passing the DerivedComposed marker. This constructor does not assign
        /// _inner.
        /// </summary>
        protected Path(global::WinRT.DerivedComposed _) : base(_)
        {
            // Because _inner is not set here, the default interface is built over NativeObject,
            // and only when it is first requested.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPath>(() => (global::Windows.UI.Xaml.Shapes.IPath)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // No extra interfaces, as on the other two construction paths.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Forwards interface queries on a path to NativeObject when it supports them, and declines
        /// all others.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero unless the native lookup succeeds.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // These iids never reach NativeObject.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Keeps objRef alive only for the duration of this block.
                using (objRef)
                {
                    // The pointer is taken before disposal.
                    ppv = objRef.GetRef();
                    // Hands the native pointer back as the query result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class Polygon : global::Windows.UI.Xaml.Shapes.Shape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPolygon> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Wraps an existing native polygon. It is internal and creates no native object.
        /// </summary>
        internal Polygon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the IPolygon default interface, queried from objRef, as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IPolygon))));
            // Built from _inner only when the default interface is first used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPolygon>(() => (global::Windows.UI.Xaml.Shapes.IPolygon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IPolygon), _inner));
            // A polygon registers no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Routes polygon interface queries to NativeObject using the same rules as the other
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is reported whenever the query is not handled.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Declined iids fall back to the runtime's own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed at the end of this block.
                using (objRef)
                {
                    // The pointer is read out while objRef is alive.
                    ppv = objRef.GetRef();
                    // Returns the native pointer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class Polyline : global::Windows.UI.Xaml.Shapes.Shape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPolyline> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Wraps an existing native polyline from a reference. It is internal and creates no native
        /// object.
        /// </summary>
        internal Polyline(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the IPolyline default interface obtained from objRef as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IPolyline))));
            // The wrapper over _inner appears only on first use of the default interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Shapes.IPolyline>(() => (global::Windows.UI.Xaml.Shapes.IPolyline)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IPolyline), _inner));
            // A polyline registers no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Forwards polyline interface queries that the native object supports, and declines the
        /// rest with a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on both NotHandled paths.
            ppv = default;

            // If this is an inspectable query and we are not being overridden,
            // then don't do any handling to avoid a recursive loop.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable and iids accepted by IsOverridableInterface are left to the
                // runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are trying to query for an interface from the native object.
            // This is occuring in QueryInterface path, so we return Handled
            // to make sure that the aggregated pointer is not returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when this block exits.
                using (objRef)
                {
                    // The pointer is taken while objRef is still valid.
                    ppv = objRef.GetRef();
                    // The native pointer is the query result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If we don't have the interface, we return NotHandled to tell
            // the external managed code to continue its regular lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
