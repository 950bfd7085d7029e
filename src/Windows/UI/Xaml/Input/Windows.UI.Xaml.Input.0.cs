/*
 * Wraps a native Windows Runtime command object so .NET code can call it through the ICommand
 * members, and lets subclasses extend it. Each constructor sets up two things. The first is
 * `_inner`, a reference to the native object, when one is available. The second is a set of lazily
 * built interface wrappers kept in `_defaultLazy` and `_lazyInterfaces`. Public members look up a
 * wrapper with `AsInternal` and forward to it. Identity is decided by the native pointer: equality
 * and hashing use `ThisPtr`, and COM queries from native code are answered by `GetInterface`.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class XamlUICommand : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Input.ICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Input.IXamlUICommand> _defaultLazy;

        /// <summary>IXamlUICommandFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IXamlUICommandFactory
        {
            private static _IXamlUICommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IXamlUICommandFactory Instance => _instance ??= new _IXamlUICommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<XamlUICommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IXamlUICommandFactory)));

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

        /// <summary>
        /// Prefers `_inner` when it is set. Otherwise it falls back to the native object held by
        /// the runtime. The fallback covers instances built through the `DerivedComposed`
        /// constructor, which never assigns `_inner`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(XamlUICommand x, XamlUICommand y) => !(x == y);

        /// <summary>
        /// Creates a new native command, passing the derived-composition marker to the base so the
        /// base does not create a native object of its own.
        /// </summary>
        public XamlUICommand() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a subclass is being constructed. In that case `this` is handed to
            // the factory as the outer object, so the native command can call back into the
            // subclass's overrides. For a plain XamlUICommand the outer object is null.
            bool __isOverridable = GetType() != typeof(global::Windows.UI.Xaml.Input.XamlUICommand);
            object __baseInterface = __isOverridable ? this : null;
            global::System.IntPtr __ptrObj;
            // The factory returns the object to wrap and, through `__ptrObj`, a second pointer
            // that carries its own reference count.
            var __ret = _IXamlUICommandFactory.Instance.CreateInstance(__baseInterface, out __ptrObj);
            try
            {
                // Stores the resulting reference in `_inner` and ties this managed object to the
                // native one. This must run before the lazy wrappers below are first used, because
                // they read `_inner`.
                global::WinRT.ComWrappersHelper.Init(__isOverridable, this, __ret, __ptrObj, out _inner);
                // The lambda captures `this` and reads `_inner` only on first access, not when the
                // Lazy is created.
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IXamlUICommand>(() => (global::Windows.UI.Xaml.Input.IXamlUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand), _inner));
                // Only ICommand gets an entry here. `AsInternal` casts the entry back to
                // `Lazy<ICommand>`, so the key and the stored Lazy type must match.
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Input.ICommand), new global::System.Lazy<global::Windows.UI.Xaml.Input.ICommand>(() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
            }
            finally
            {
                // Releases the reference that the factory added to `__ptrObj`. It sits in
                // `finally`, so the reference is dropped even if `Init` throws.
                global::System.Runtime.InteropServices.Marshal.Release(__ptrObj);
            }
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is resolved by the
        /// marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.XamlUICommand FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.XamlUICommand>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference. `As` queries it for the IXamlUICommand interface and
        /// stores that reference in `_inner`.
        /// </summary>
        protected internal XamlUICommand(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            this._inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand))));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IXamlUICommand>(() => (global::Windows.UI.Xaml.Input.IXamlUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Input.ICommand), new global::System.Lazy<global::Windows.UI.Xaml.Input.ICommand>(() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null side counts as `IntPtr.Zero`, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(XamlUICommand x, XamlUICommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// `is` also accepts subclass instances, and the comparison then uses the native pointer of
        /// each.
        /// </summary>
        public override bool Equals(object obj) => obj is XamlUICommand other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when a subclass is composed with the native object by the runtime. `_inner` stays
        /// unassigned, so every lookup goes through `NativeObject`.
        /// </summary>
        protected XamlUICommand(WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is exposed as a general inspectable wrapper over
            // `NativeObject`, not a typed one over `_inner`.
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Input.IXamlUICommand>(() => (global::Windows.UI.Xaml.Input.IXamlUICommand)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Input.ICommand), new global::System.Lazy<global::Windows.UI.Xaml.Input.ICommand>(() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }
        /// <summary>
        /// Returns true only for the exact XamlUICommand type. Subclass instances report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(XamlUICommand);
        /// <summary>
        /// Returns the same cached ICommand wrapper on every call, because the Lazy creates it
        /// once.
        /// </summary>
        private global::Windows.UI.Xaml.Input.ICommand AsInternal(InterfaceTag<global::Windows.UI.Xaml.Input.ICommand> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Input.ICommand>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Input.ICommand)]).Value;
        public bool CanExecute(object parameter) => AsInternal(default).CanExecute(parameter);
        public void Execute(object parameter) => AsInternal(default).Execute(parameter);
        /// <summary>
        /// `add` and `remove` both reach the one cached wrapper, so a handler can be removed from
        /// the same object it was added to.
        /// </summary>
        public event global::System.EventHandler<object> CanExecuteChanged
        {
            add => AsInternal(default).CanExecuteChanged += value;
            remove => AsInternal(default).CanExecuteChanged -= value;
        }
        /// <summary>
        /// Native code calls this when it queries this object for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // so a subclass's own implementation is not skipped.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` adds a reference that belongs to the caller. The `using` block then
                    // releases only the temporary reference held by `objRef`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each of these helpers creates a new wrapper on every call instead of reusing the cached
        /// ones. Two calls therefore give two managed objects over the same native reference.
        /// </summary>
        private global::Windows.UI.Xaml.Input.IXamlUICommand CreateXamlUICommandInterface() => (global::Windows.UI.Xaml.Input.IXamlUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand), _inner);
        private global::Windows.UI.Xaml.Input.ICommand CreateCommandInterface() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Input.IXamlUICommand CreateXamlUICommandInterfaceCopy() => (global::Windows.UI.Xaml.Input.IXamlUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand), _inner);
        private global::Windows.UI.Xaml.Input.ICommand CreateCommandInterfaceCopy() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Input.ICommand CreateCommandInterfaceSecondCopy() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
