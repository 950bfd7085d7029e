/*
 * Wraps a native toggle button and, unlike the sealed wrappers beside it, lets .NET subclasses
 * replace its toggle behaviour. The public constructor creates the native object through a
 * factory. When a subclass is being built, the factory receives the managed object as its outer,
 * so native code can reach that subclass. Every constructor puts an IToggleButtonOverrides entry
 * into the lazy-interface table, and OnToggle reaches it through AsInternal. GetInterface refuses
 * to forward the overrides IID to the native object. Equality and hashing use the native pointer,
 * as in the other wrappers.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IToggleButtonFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IToggleButtonFactory
        {
            private static _IToggleButtonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IToggleButtonFactory Instance => _instance ??= new _IToggleButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ToggleButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToggleButtonFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ToggleButton x, ToggleButton y) => !(x == y);
        void global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides.OnToggle() => OnToggle();

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base receives DerivedComposed.Instance, and the native object is created in this
        /// body instead.
        /// </summary>
        public ToggleButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any subclass, for example a class deriving from ToggleButton. False for a
            // plain ToggleButton.
            bool isDerivedComposed = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton);
            // Only a subclass passes itself as the outer object. A plain instance passes null.
            object baseInspectable = isDerivedComposed ? this : null;
            var __instance = global::Windows.UI.Xaml.Controls.Primitives.ToggleButton._IToggleButtonFactory.Instance.CreateInstance(baseInspectable, out var __inner);
            try
            {
                // Sets _inner from the created instance. The lazy wrappers below read _inner only
                // when they are first used.
                global::WinRT.ComWrappersHelper.Init(isDerivedComposed, this, __instance, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner));
                // This key must be present, because AsInternal indexes the table without checking
                // for it.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {[typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))};
            }
            finally
            {
                // Runs whether or not Init throws, so the default-interface pointer from
                // CreateInstance is always released here.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        public static new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.ToggleButton>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native object. Because it is protected internal, subclasses can call
        /// it as well.
        /// </summary>
        protected internal ToggleButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {[typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))};
        }
        /// <summary>
        /// Two nulls compare equal. Otherwise, wrappers are equal only when their native pointers
        /// match.
        /// </summary>
        public static bool operator ==(ToggleButton x, ToggleButton y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is ToggleButton __x && this == __x;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves further-derived wrappers. _inner is not set here, so ThisPtr and the overrides
        /// wrapper fall back to the base native object. The default interface is reached through an
        /// IInspectable over that same object.
        /// </summary>
        protected ToggleButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {[typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))};
        }
        /// <summary>
        /// Only an exact ToggleButton returns true. Any subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleButton);
        /// <summary>
        /// Every constructor adds this key, so the lookup cannot miss. The Lazy creates the
        /// overrides wrapper on first use.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)]).Value;
        /// <summary>
        /// By default, this forwards to the native OnToggle through the overrides interface. A
        /// subclass changes the toggle behaviour by overriding this method.
        /// </summary>
        protected virtual void OnToggle() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>()).OnToggle();
        /// <summary>
        /// Adds the overrides IID to the base class's set. GetInterface then returns NotHandled for
        /// that IID instead of forwarding it to the native object.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)) == iid || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are tried on the native object. A negative HRESULT falls through to
            // NotHandled with ppv zero.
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
