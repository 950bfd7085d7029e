/*
 * Wraps a native selectable item and lets managed subclasses build on it. The protected
 * parameterless constructor asks the item factory for a new native object, passing the managed
 * instance as the outer object only when a subclass is being built, and lets
 * ComWrappersHelper.Init bind the result into _inner. Adopting an existing native reference goes
 * through the object-reference constructor instead, and subclasses may also use the
 * DerivedComposed one. Equality and hashing rest on the native pointer, and GetInterface forwards
 * queries the managed side does not own.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (ISelectorItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _ISelectorItemFactory
        {
            private static _ISelectorItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISelectorItemFactory Instance => _instance ??= new _ISelectorItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SelectorItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISelectorItemFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when set and otherwise the base's native object, which covers the
        /// DerivedComposed path.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// The base is told not to create a native object, because this constructor creates it
        /// through the factory.
        /// </summary>
        protected SelectorItem() : base(global::WinRT.DerivedComposed.Instance)
        {

            // For an exact SelectorItem __this is null, so the factory creates a standalone
            // object; for a subclass the managed instance is passed so the native object is
            // composed with it.
            var __this = (GetType() != typeof(SelectorItem)) ? this : null;
            nint __inner;
            // The factory returns the composed object and also, through the out parameter, a base
            // inspectable pointer whose reference this constructor must release.
            var __temp_composed__ = _ISelectorItemFactory.Instance.CreateInstance(__this, out __inner);
            try
            {
                // The first argument tells Init whether a subclass is being built; Init sets
                // _inner from the composed object.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(SelectorItem), this, __temp_composed__, __inner, out _inner);
                // The default-interface wrapper is built lazily over the _inner that Init just
                // set.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the reference on the base pointer is
                // released once the try block is left.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }

        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.SelectorItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.FromAbi(thisPtr);

        /// <summary>
        /// Protected internal, so subclasses can also wrap an existing native reference.
        /// </summary>
        protected internal SelectorItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null counts as zero: null equals null, but a live item never equals null.
        /// </summary>
        public static bool operator ==(SelectorItem x, SelectorItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SelectorItem x, SelectorItem y) => !(x == y);
        public override bool Equals(object obj) => obj is SelectorItem that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset, so the default interface comes from the base's native object and
        /// ThisPtr falls back to it.
        /// </summary>
        protected SelectorItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact SelectorItem; any managed subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SelectorItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Left to the default handling rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef drops only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// A fresh wrapper per call, separate from _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem), _inner);
        /// <summary>
        /// Returns the same kind of fresh wrapper over _inner as GetDefaultInterface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem GetSelectorItemInterface() => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem), _inner);
    }
}
