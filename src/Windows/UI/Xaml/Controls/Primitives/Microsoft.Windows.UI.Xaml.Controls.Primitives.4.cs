/*
 * Wraps a native item-selection control and, being unsealed, can serve as a base for managed
 * subclasses. An existing native object enters through FromAbi or the object-reference
 * constructor, which stores the selector interface in _inner. A subclass instead goes through the
 * DerivedComposed constructor, which leaves _inner unset, so ThisPtr falls back to the base's
 * native object. Equality and hashing follow that pointer either way, and GetInterface forwards
 * queries the managed side does not own to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelector> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to the base's native object, which is the path taken when the DerivedComposed
        /// constructor ran and _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// A zero pointer gives null; otherwise the interop marshaler supplies the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.Selector FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.Selector>.FromAbi(thisPtr);

        /// <summary>
        /// Protected internal, so subclasses can adopt an existing native reference as well.
        /// </summary>
        protected internal Selector(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector))));
            // The default-interface wrapper over _inner is created lazily.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelector>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.ISelector) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null becomes zero, so two nulls are equal and a live selector never equals null.
        /// </summary>
        public static bool operator ==(Selector x, Selector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Selector x, Selector y) => !(x == y);
        public override bool Equals(object obj) => obj is Selector that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses; no _inner is assigned here.
        /// </summary>
        protected Selector(global::WinRT.DerivedComposed _) : base(_)
        {
            // Because _inner is unset, the default interface is taken from the base's native
            // object as an IInspectable rather than from _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelector>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelector) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly Selector; any managed subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Selector);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These return NotHandled so the default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference; the using block drops the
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
        /// Builds a new wrapper over _inner on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ISelector GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.ISelector) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector), _inner);
    }
}
