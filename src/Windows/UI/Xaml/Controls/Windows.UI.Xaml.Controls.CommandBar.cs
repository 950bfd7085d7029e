/*
 * Wraps a native command bar so .NET code can create one, take one over from native code, and read
 * or write its settings. Each constructor fills _defaultLazy and a dictionary of lazily built
 * wrappers for ICommandBar2 and ICommandBar3. The public constructor does this after activating a
 * native instance through the factory; the object-reference constructor does it after adopting an
 * existing reference. Each property and the DynamicOverflowItemsChanging event picks its wrapper
 * through an AsInternal overload and forwards the call, so a native interface is wrapped only on
 * first use. Equality, hashing and interface queries all work on the native pointer behind _inner
 * or NativeObject.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused member
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="PrimaryCommands")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CommandBar :
        global::Windows.UI.Xaml.Controls.AppBar,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when it is set. Otherwise it falls back to NativeObject's pointer, as on the
        /// DerivedComposed path, which assigns no _inner in this file.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public CommandBar()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass runs this constructor. For class MyBar : CommandBar,
            // GetType() is MyBar, so this object is passed to CreateInstance as the outer object;
            // a plain new CommandBar() passes null.
            var baseInspectable = (this.GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBar));
            object baseInterface = baseInspectable ? this : null;
            var activationFactory = Windows.UI.Xaml.Controls.CommandBar._ICommandBarFactory.Instance;
            // CreateInstance returns the new object's pointer and, through the out parameter, an
            // inner pointer that this constructor holds and must release.
            var newThisInspectablePtr = activationFactory.CreateInstance(baseInterface, out var innerInspectablePointer);
            try
            {
                // Init assigns _inner from the two pointers. It must run before the lazies below
                // are created, because their factories read _inner.
                global::WinRT.ComWrappersHelper.Init(baseInspectable, this, newThisInspectablePtr, innerInspectablePointer, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar), _inner)));
                // Each entry is keyed by an interface type and holds a Lazy of that same
                // interface. AsInternal casts the entry back to that exact Lazy type, so a
                // mismatched key and value would fail the cast at first use. Each factory falls
                // back to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
                };
            }
            finally
            {
                // Sits in finally so the inner pointer is released even when Init or the lazy
                // setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectablePointer);
            }
        }
        public static global::Windows.UI.Xaml.Controls.CommandBar FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.CommandBar)(global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CommandBar>.FromAbi(thisPtr));
        }

        protected internal CommandBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the ICommandBar IID, which is derived from that
            // interface's helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.ICommandBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// object are equal. A null side counts as pointer 0: null == null is true, and null == bar
        /// is false for any bar whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(CommandBar x, CommandBar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CommandBar x, CommandBar y) => !(x == y);
        public override bool Equals(object obj) => (obj as CommandBar) is CommandBar other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree for use as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CommandBar(global::WinRT.DerivedComposed _) : base(_)
        {
            // On this path the default interface wraps NativeObject as an IInspectable, since
            // _inner is not assigned here.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)(object)(new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an exact CommandBar; every subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CommandBar);

        /// <summary>
        /// The InterfaceTag argument carries no data, and its type argument only selects this
        /// overload. Lazy.Value builds the wrapper on the first call and returns the same one
        /// afterwards.
        /// </summary>
        private Windows.UI.Xaml.Controls.ICommandBar2 AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar2> _) => ((global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar2>)_lazyInterfaces[typeof(Windows.UI.Xaml.Controls.ICommandBar2)]).Value;

        private Windows.UI.Xaml.Controls.ICommandBar3 AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3> _) => ((global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBar3>)_lazyInterfaces[typeof(Windows.UI.Xaml.Controls.ICommandBar3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> DynamicOverflowItemsChanging
        {
            // Adding and removing handlers go straight to the ICommandBar3 wrapper, so the
            // subscription lives on the native object.
            add => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).DynamicOverflowItemsChanging += value;
            remove => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).DynamicOverflowItemsChanging -= value;
        }

        public global::Windows.UI.Xaml.Style CommandBarOverflowPresenterStyle
        {
            // Every get and set goes to the native object through ICommandBar2, with no managed
            // cache of the value.
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar2>)).CommandBarOverflowPresenterStyle;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar2>)).CommandBarOverflowPresenterStyle = value;
        }

        /// <summary>
        /// Read-only: there is no setter, and each read asks ICommandBar2 again.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar2>)).CommandBarTemplateSettings;

        /// <summary>
        /// This property, IsDynamicOverflowEnabled and OverflowButtonVisibility all route through
        /// ICommandBar3. They share the Windows10.0.14393.0 requirement of the
        /// DynamicOverflowItemsChanging event.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition DefaultLabelPosition
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).DefaultLabelPosition;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).DefaultLabelPosition = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsDynamicOverflowEnabled
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).IsDynamicOverflowEnabled;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).IsDynamicOverflowEnabled = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility OverflowButtonVisibility
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).OverflowButtonVisibility;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Controls.ICommandBar3>)).OverflowButtonVisibility = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces accepted by IsOverridableInterface, and IInspectable itself, are returned
            // NotHandled so the runtime's default lookup answers them instead of the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a status code where zero or positive means the native object supplied
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef, and the using block then disposes the
                    // temporary objRef.
                    ppv = (nint)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object lacks is also NotHandled, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_ICommandBarFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _ICommandBarFactory
        {
            private static _ICommandBarFactory _instance;

            public static _ICommandBarFactory Instance => _instance ??= new _ICommandBarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CommandBar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICommandBarFactory)));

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
