/*
 * Wraps a native items wrap grid and exposes the same sticky group header switch as the stack
 * panel, using the same structure. Activation or FromAbi produces the wrapper. The internal
 * constructor narrows the reference to IItemsWrapGrid and keeps it in _inner. The IItemsWrapGrid2
 * view behind the property is created only when the property is first read or written.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsWrapGrid : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsWrapGrid> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ItemsWrapGrid x, ItemsWrapGrid y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's interface pointer. If _inner is null, it falls back to the native
        /// object, so equality still has a pointer to compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        /// <summary>
        /// Native activation happens first, and the chained constructor fills _inner from it. Only
        /// after that does the body bind this wrapper to ThisPtr.
        /// </summary>
        public ItemsWrapGrid() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<ItemsWrapGrid>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of building an empty wrapper.
        /// </summary>
        public static ItemsWrapGrid FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ItemsWrapGrid>.FromAbi(thisPtr);

        internal ItemsWrapGrid(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to IItemsWrapGrid. Every later use of _inner assumes this
            // interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsWrapGrid>(() => (global::Windows.UI.Xaml.Controls.IItemsWrapGrid)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid), _inner)));
            // The lambda runs only on the first Value read. It wraps _inner, or the native object
            // if _inner is null, as a single-interface IItemsWrapGrid2 view.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ [typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>(() => (global::Windows.UI.Xaml.Controls.IItemsWrapGrid2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. A null and a live wrapper therefore
        /// differ, while two nulls are equal.
        /// </summary>
        public static bool operator ==(ItemsWrapGrid x, ItemsWrapGrid y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ItemsWrapGrid that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the Lazy stored in _lazyInterfaces. Every later call reuses the view created
        /// the first time.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IItemsWrapGrid2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid2)]).Value;

        public bool AreStickyGroupHeadersEnabled
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>()).AreStickyGroupHeadersEnabled;
            set => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>()).AreStickyGroupHeadersEnabled = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here. NotHandled lets the
            // runtime apply its own rules to them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT and gives back a reference for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef keeps its own reference after objRef is disposed at
                    // the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, and ppv has already been set to zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
