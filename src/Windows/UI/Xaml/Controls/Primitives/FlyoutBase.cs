/*
 * The base of the flyouts (PickerFlyoutBase, CommandBarFlyout): a composable runtime class that
 * only derived wrappers construct. Each derived wrapper passes DerivedComposed and keeps the object
 * reference itself; marshaling a native flyout wraps it here. Equality, hashing and interface
 * queries use the native pointer.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlyoutBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase> _defaultLazy;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Wraps an object reference: marshaling comes here for a native flyout.</summary>
        protected internal FlyoutBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase), _inner));
        }

        /// <summary>A derived wrapper passes DerivedComposed and keeps the object reference itself.</summary>
        protected FlyoutBase(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        }

        public static FlyoutBase FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<FlyoutBase>.FromAbi(thisPtr);
        public static bool operator ==(FlyoutBase x, FlyoutBase y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(FlyoutBase x, FlyoutBase y) => !(x == y);
        public override bool Equals(object obj) => obj is FlyoutBase __x && this == __x;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlyoutBase);

        /// <summary>No interface of this class is overridable; a derived class adds its own.</summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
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
