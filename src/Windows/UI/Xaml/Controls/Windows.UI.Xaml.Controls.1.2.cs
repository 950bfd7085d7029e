/*
 * Wraps a native combo box item, one entry of the drop-down, so .NET code can create, subclass,
 * compare it and receive it from native code. It uses the same construction, identity and query
 * logic as the combo box wrapper. It exposes no extra interfaces, so its interface table stays
 * empty and only the default interface wrapper carries per-instance interface state.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
#nullable enable
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IComboBoxItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public ComboBoxItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(ComboBoxItem) ? this : default;
            // When a subclass is constructed, the .NET object goes to the factory as the outer
            // object. The inner inspectable reference returned through out is owned here and
            // released in the finally block even if Init throws.
            var __ptr = _IComboBoxItemFactory.Instance.CreateInstance(__this, out var ____innerInspectable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ComboBoxItem), this, __ptr, ____innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IComboBoxItem>(() => (IComboBoxItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxItem), _inner));
                // Empty because no member of this class is routed through an additional interface.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____innerInspectable);
            }
        }
        public static global::Windows.UI.Xaml.Controls.ComboBoxItem FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ComboBoxItem>.FromAbi(thisPtr) : null;
        protected internal ComboBoxItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries the given reference for the IComboBoxItem interface ID, so _inner always
            // holds that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IComboBoxItem))));
            _defaultLazy = new global::System.Lazy<IComboBoxItem>(() => (IComboBoxItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBoxItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Two wrappers are equal exactly when they wrap the same native pointer. Null compares as
        /// pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(ComboBoxItem x, ComboBoxItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ComboBoxItem x, ComboBoxItem y) => !(x == y);
        public override bool Equals(object obj) => obj is ComboBoxItem o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ComboBoxItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is left unset on this path, so ThisPtr and the default wrapper both fall back
            // to the runtime-managed NativeObject.
            _defaultLazy = new global::System.Lazy<IComboBoxItem>(() => (IComboBoxItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ComboBoxItem);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // No overridable interface is added by this class, so only what the base SelectorItem
            // reports, plus IInspectable, stays with the .NET object. Every other interface ID is
            // queried on the native object and, on success, returned with its own reference.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
        /// <summary>_IComboBoxItemFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IComboBoxItemFactory
        {
            private static _IComboBoxItemFactory _instance;

            public static _IComboBoxItemFactory Instance => _instance ??= new _IComboBoxItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ComboBoxItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IComboBoxItemFactory)));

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
#nullable disable
}
