/*
 * Wraps a native items stack panel object and exposes its sticky group header switch. The public
 * constructor activates a new native instance and passes it to the internal constructor, which
 * stores the IItemsStackPanel interface in _inner. FromAbi wraps a pointer that already exists.
 * The header switch is reached through IItemsStackPanel2, which is built lazily on first use and
 * then cached. GetInterface answers native QueryInterface calls made on this managed object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsStackPanel : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsStackPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ItemsStackPanel x, ItemsStackPanel y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the IItemsStackPanel pointer in _inner and falls back to the general native object
        /// when _inner is null. Equality and hashing are both built on this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native instance and hands it to the internal constructor, which sets
        /// _inner before this body runs. The body then registers this wrapper against that native
        /// pointer.
        /// </summary>
        public ItemsStackPanel() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<ItemsStackPanel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null, not a wrapper around nothing.
        /// </summary>
        public static ItemsStackPanel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ItemsStackPanel>.FromAbi(thisPtr);

        internal ItemsStackPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the activated object for IItemsStackPanel. ThisPtr and the default view rely
            // on _inner holding this interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsStackPanel>(() => (global::Windows.UI.Xaml.Controls.IItemsStackPanel)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel), _inner)));
            // Only the IItemsStackPanel2 view is registered here. That view is built on its first
            // Value read, not during construction.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ [typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsStackPanel2>(() => (global::Windows.UI.Xaml.Controls.IItemsStackPanel2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate wrappers of
        /// one native panel compare equal. A null side counts as a zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(ItemsStackPanel x, ItemsStackPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ItemsStackPanel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload. The method casts the stored Lazy and reads
        /// Value, which builds the IItemsStackPanel2 view on the first call only.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IItemsStackPanel2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsStackPanel2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsStackPanel2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel2)]).Value;

        public bool AreStickyGroupHeadersEnabled
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsStackPanel2>()).AreStickyGroupHeadersEnabled;
            set => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsStackPanel2>()).AreStickyGroupHeadersEnabled = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface that IsOverridableInterface accepts, are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference, so disposing objRef
                    // when the block ends leaves ppv usable by the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid. In that case ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
