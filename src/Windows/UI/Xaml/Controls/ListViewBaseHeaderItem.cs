/*
 * Wraps a native group-header item for .NET code. Like the list wrapper, it keeps its native
 * reference in _inner or falls back to NativeObject, and it compares wrappers by the native
 * pointer. It forwards no versioned interfaces, so _lazyInterfaces is always empty and only the
 * default view is cached.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBaseHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Set only by the object-reference constructor; otherwise it stays null and ThisPtr uses
        /// NativeObject.
        /// </summary>
        private WinRT.IObjectReference _inner = default;
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null; any other pointer resolves to its managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IListViewBaseHeaderItem and keeps the result. The empty dictionary
        /// still has to be created, since the base type's members may read it.
        /// </summary>
        protected internal ListViewBaseHeaderItem(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer equality: wrappers of one native object compare equal, and null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(ListViewBaseHeaderItem x, ListViewBaseHeaderItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListViewBaseHeaderItem x, ListViewBaseHeaderItem y) => !(x == y);
        public override bool Equals(object obj) => obj is ListViewBaseHeaderItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For an object that a subclass composes: _inner stays null and the default view wraps
        /// NativeObject as IInspectable.
        /// </summary>
        protected ListViewBaseHeaderItem(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem);
        /// <summary>
        /// Overridable interfaces and IInspectable are left to the runtime. Other IIDs are answered
        /// from the native object, with a new reference placed in ppv before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
