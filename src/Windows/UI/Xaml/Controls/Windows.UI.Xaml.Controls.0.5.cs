/*
 * Wraps a native panel object so managed code can use it as a layout container. Construction
 * either creates a new native instance through the factory, composing it with a managed subclass
 * when there is one, or adopts an object reference that already exists. The main interface is
 * reached through _defaultLazy, and the newer IPanel2 interface through a lazy entry in
 * _lazyInterfaces that is keyed by type. Equality and hashing both go through ThisPtr, so two
 * wrappers over the same native pointer are equal. GetInterface answers native interface queries
 * by asking the native object.
 */
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Children")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Panel : global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null, which is the case
        /// after the aggregated constructor because it never assigns _inner. Equality and hashing
        /// both depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        protected Panel() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when the runtime type is a subclass of Panel, for example a class MyPanel
            // : Panel.
            var __this_derived_class = GetType() != typeof(global::Windows.UI.Xaml.Controls.Panel);
            // Only a subclass passes itself as the outer object, so that the native instance
            // composes with the managed subclass. Otherwise null is passed.
            var __this_base = __this_derived_class ? this : null;
            var __this = _IPanelFactory.Instance.CreateInstance(__this_base, out var __this_inner);
            try
            {
                // Init assigns _inner, so it must run before the lazy entries below are built,
                // because they capture _inner.
                global::WinRT.ComWrappersHelper.Init(__this_derived_class, this, __this, __this_inner, out _inner);
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IPanel)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPanel), _inner));
                // The IPanel2 wrapper is not built until it is first used, and it falls back to
                // NativeObject when _inner is null.
                _lazyInterfaces = new()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPanel2>(() => (global::Windows.UI.Xaml.Controls.IPanel2)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the reference that the out parameter carried, in a finally so that it
                // happens even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__this_inner);
            }
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Panel FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Panel>.FromAbi(thisPtr);
        protected internal Panel(global::WinRT.IObjectReference objRef):
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for the IPanel IID, which is derived from the helper
            // type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPanel))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IPanel)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPanel), _inner));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPanel2>(() => (global::Windows.UI.Xaml.Controls.IPanel2)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// A null wrapper counts as pointer zero. So two nulls are equal, while null against a live
        /// wrapper whose pointer is nonzero is unequal.
        /// </summary>
        public static bool operator ==(Panel x, Panel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Panel x, Panel y) => !(x == y);
        /// <summary>
        /// Fails for any object that is not a Panel, then compares native pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is Panel that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Creation of an aggregated object.
        protected Panel(WinRT.DerivedComposed _) : base(_)
        {
            // _inner is unset on this path, so the default interface wraps NativeObject directly.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IPanel)(object) new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPanel2>(() => (global::Windows.UI.Xaml.Controls.IPanel2)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Only an exact Panel counts as unwrappable. A subclass also carries managed state.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Panel);

        /// <summary>
        /// The tag argument selects this overload. The first call creates the IPanel2 wrapper
        /// through Lazy.Value, and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPanel2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPanel2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPanel2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPanel2)]).Value;

        /// <summary>
        /// Needs a newer OS build than the class itself, because the property lives on IPanel2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.BrushTransition BackgroundTransition
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPanel2>)).BackgroundTransition;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPanel2>)).BackgroundTransition = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the NotHandled returns.
            ppv = default;
            // IInspectable and the Overridable interface get projected, so they return NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands the caller its own reference, and disposing the temporary objRef
                // then drops the reference the query added.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IPanelFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IPanelFactory
        {
            private static _IPanelFactory _instance;

            public static _IPanelFactory Instance => _instance ??= new _IPanelFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Panel>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPanelFactory)));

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
