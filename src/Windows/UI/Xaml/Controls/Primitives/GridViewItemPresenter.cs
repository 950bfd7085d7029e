/*
 * Wraps a native grid-view item presenter and, unlike the event-argument wrappers, can be created
 * from managed code and subclassed. The public constructor asks the native factory for a new
 * instance, passing this wrapper as the outer object when the runtime type is a subclass; the
 * objRef constructor instead adopts a native object that already exists. Each path fills _inner,
 * _defaultLazy and _lazyInterfaces, which the remaining members read, while the DerivedComposed
 * constructor does not set _inner, so ThisPtr then falls back to NativeObject.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IGridViewItemPresenterFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IGridViewItemPresenterFactory
        {
            private static _IGridViewItemPresenterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGridViewItemPresenterFactory Instance => _instance ??= new _IGridViewItemPresenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GridViewItemPresenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewItemPresenterFactory)));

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
        private global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(GridViewItemPresenter x, GridViewItemPresenter y) => !(x == y);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe GridViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance) 
        {
            var __this = this;
            // True for any managed subclass: for a class deriving from GridViewItemPresenter,
            // GetType differs, so the wrapper itself is passed to CreateInstance as the outer
            // object; for a plain GridViewItemPresenter the factory gets null.
            bool __is_derived_type = __this.GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter);
            object __baseInterface = __is_derived_type ? __this : null;
            // CreateInstance returns the new instance and, through __innerInterface, a separate
            // inner reference that this constructor releases in the finally block.
            var __newInstance = global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter._IGridViewItemPresenterFactory.Instance.CreateInstance(__baseInterface, out var __innerInterface);
            try
            {
            // Init receives both references and the derived flag and produces the object reference
            // for the default interface, which later members read through _inner.
            global::WinRT.ComWrappersHelper.Init(__is_derived_type, __this, __newInstance, __innerInterface, out var __objRef___defaultInterface);
            __this._inner = __objRef___defaultInterface;
            // The lambda captures the local reference rather than _inner, and the Lazy defers
            // building the wrapper until the default interface is first asked for.
            __this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter>(() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter), __objRef___defaultInterface));
            __this._lazyInterfaces = new();
            }
            finally
            {
                // Runs even when Init or a later assignment throws, so the inner reference from
                // CreateInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        public static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.FromAbi(thisPtr);

        protected internal unsafe GridViewItemPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // Queries the supplied reference for the IID of IGridViewItemPresenter's helper type, so
        // _inner points at the default interface rather than whatever interface objRef came in as.
        var __objRef___defaultInterface = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter))));
        _inner = __objRef___defaultInterface;
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter>(() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter), __objRef___defaultInterface));
        _lazyInterfaces = new();
        }

        /// <summary>
        /// A null operand counts as a zero pointer; two wrappers both holding pointer P compare
        /// equal, while a wrapper and null compare unequal only when its pointer is nonzero.
        /// </summary>
        public static bool operator ==(GridViewItemPresenter x, GridViewItemPresenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is GridViewItemPresenter inst && this == inst;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Chained to by subclasses that pass DerivedComposed: _defaultLazy here wraps NativeObject
        /// as IInspectable instead of a SingleInterfaceOptimizedObject over _inner.
        /// </summary>
        protected unsafe GridViewItemPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter>(() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Exact type test, so a subclass instance returns false, matching the __is_derived_type
        /// test in the public constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(GridViewItemPresenter);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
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

        private global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter), _inner);

        private global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter CreateDefaultInterfaceObject() => (global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter), _inner);

    }
}
