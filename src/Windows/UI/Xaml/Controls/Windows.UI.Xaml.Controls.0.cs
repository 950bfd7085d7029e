/*
 * Wraps a native command bar button so .NET code can create one, wrap an existing one or derive
 * from it. Every constructor fills two pieces of shared state: _defaultLazy for the main
 * interface, and _lazyInterfaces, a table of deferred views, one per extra interface. Each
 * property reaches the native object only through an AsInternal lookup into that table. ThisPtr
 * gives the wrapper its identity for equality and hashing, and GetInterface answers native
 * interface queries by forwarding them to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial class AppBarButton : global::Windows.UI.Xaml.Controls.Button, global::Windows.UI.Xaml.Controls.ICommandBarElement, global::Windows.UI.Xaml.Controls.ICommandBarElement2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native pointer that identifies this wrapper: the inner reference when one was set up,
        /// otherwise the pointer of the native object behind IWinRTObject. Equality and hashing
        /// both read it, so wrappers of one native object agree.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        
        /// <summary>
        /// Creates a fresh native button. When a subclass is being built, the managed object is
        /// passed to the factory as the outer object so the native side is composed with it. For a
        /// plain AppBarButton, no outer object is passed.
        /// </summary>
        public AppBarButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new AppBarButton() gives false here, while constructing a class derived
            // from AppBarButton gives true.
            var @base = GetType() != typeof(global::Windows.UI.Xaml.Controls.AppBarButton);
            var baseInspectable = (@base ? this : null);
            // The factory returns the new object's pointer and also, through inner, a separate
            // reference that this constructor releases in finally.
            IntPtr ThisPtr = global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init sets _inner. The lambdas below read _inner only when they are first
                // evaluated, not while the table is being built.
                global::WinRT.ComWrappersHelper.Init(@base, this, ThisPtr, inner, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton), _inner));

                // Nothing is queried here: each entry creates its view only when a property first
                // asks for it, and uses NativeObject if _inner is null at that moment.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so this constructor never keeps holding
                // the factory's inner reference.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        
        /// <summary>
        /// Maps a raw native pointer to its managed wrapper. A zero pointer yields null instead of
        /// being passed on to the marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarButton FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarButton>.FromAbi(thisPtr);
        }
            
        /// <summary>
        /// Wraps an existing native object. _inner becomes objRef viewed through the IAppBarButton
        /// interface ID, and that query runs here, eagerly, unlike the table entries.
        /// </summary>
        protected internal AppBarButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        
        /// <summary>
        /// Compares native identity rather than managed references, and a null side counts as a
        /// zero pointer. So two nulls are equal, and two distinct wrappers that FromAbi made for
        /// the same pointer are also equal.
        /// </summary>
        public static bool operator ==(AppBarButton x, AppBarButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBarButton x, AppBarButton y) => !(x == y);
        /// <summary>
        /// Only another AppBarButton can be equal. GetHashCode uses the same ThisPtr, so wrappers
        /// that are equal also hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is AppBarButton other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a derived type composes this class itself. _inner is not set here, so the
        /// default interface wraps NativeObject as a plain IInspectable. Every table entry resolves
        /// through NativeObject unless _inner is set by the time that entry is first read.
        /// </summary>
        protected AppBarButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        
        /// <summary>
        /// True only for an exact AppBarButton; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.AppBarButton);
                
        /// <summary>
        /// The InterfaceTag argument only selects the overload. Each overload casts its table entry
        /// back to the matching Lazy type and returns Value, which creates the view on the first
        /// call and reuses it afterwards. Every constructor adds all five keys, so the lookup
        /// always finds its entry.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBarButton3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3)]).Value;
        private global::Windows.UI.Xaml.Controls.IAppBarButton4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4)]).Value;
        private global::Windows.UI.Xaml.Controls.IAppBarButton5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5)]).Value;
        private global::Windows.UI.Xaml.Controls.ICommandBarElement AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)]).Value;
        private global::Windows.UI.Xaml.Controls.ICommandBarElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)]).Value;
        
        /// <summary>
        /// Reads and writes go straight to the ICommandBarElement2 view, and no value is cached on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public int DynamicOverflowOrder
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder = value;
        }
        /// <summary>
        /// Carries no platform attribute of its own, so the class-level one applies to it.
        /// </summary>
        public bool IsCompact
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact = value;
        }
        /// <summary>
        /// Read-only: the wrapper offers no setter and only reports the native state.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsInOverflow => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).IsInOverflow;
        /// <summary>
        /// The string is passed to and from the IAppBarButton4 view unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string KeyboardAcceleratorTextOverride
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton4>)).KeyboardAcceleratorTextOverride;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton4>)).KeyboardAcceleratorTextOverride = value;
        }
        /// <summary>
        /// The first get or set on this property creates the IAppBarButton3 view, and later calls
        /// reuse it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton3>)).LabelPosition;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton3>)).LabelPosition = value;
        }
        /// <summary>
        /// Read-only; each read returns whatever object the IAppBarButton5 view hands back.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings TemplateSettings => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton5>)).TemplateSettings;
        /// <summary>
        /// Overridable interfaces and IInspectable are left unhandled so that the runtime's usual
        /// path serves them. Any other IID is put to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv must be set on every path; every NotHandled result leaves it at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops this method's own reference, while GetRef supplies the
                // separate reference that goes to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            
            // An unsupported IID falls through to here with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IAppBarButtonFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IAppBarButtonFactory
        {
            private static _IAppBarButtonFactory _instance;

            public static _IAppBarButtonFactory Instance => _instance ??= new _IAppBarButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.AppBarButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppBarButtonFactory)));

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
