namespace Windows.UI.Xaml.Controls
{
    using global::WinRT;

    /// <summary>
    /// ListBoxItem
    /// Represents an item in a ListBox. Inherits from SelectorItem.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public
#endif
    partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IListBoxItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>The class's activation factory (IListBoxItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IListBoxItemFactory
        {
            private static _IListBoxItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IListBoxItemFactory Instance => _instance ??= new _IListBoxItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ListBoxItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IListBoxItemFactory)));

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

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        public ListBoxItem() : base(DerivedComposed.Instance)
        {
            bool isAggregated = GetType() != typeof(ListBoxItem);
            object baseInspectable = isAggregated ? this : null;
            nint innerInspectable;
            nint instance = _IListBoxItemFactory.Instance.CreateInstance(baseInspectable, out innerInspectable);
            try
            {
                ComWrappersHelper.Init(isAggregated, this, instance, innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IListBoxItem>(() => (IListBoxItem)(object)new SingleInterfaceOptimizedObject(typeof(IListBoxItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerInspectable);
            }
        }

        public static ListBoxItem FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ListBoxItem>.FromAbi(thisPtr);
        }

        protected internal ListBoxItem(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IListBoxItem))));
            _defaultLazy = new global::System.Lazy<IListBoxItem>(() => (IListBoxItem)(object)new SingleInterfaceOptimizedObject(typeof(IListBoxItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(ListBoxItem x, ListBoxItem y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ListBoxItem x, ListBoxItem y) => !(x == y);

        public override bool Equals(object obj) => obj is ListBoxItem that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ListBoxItem(DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<IListBoxItem>(() => (IListBoxItem)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBoxItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IListBoxItem CreateDefaultInterface() => (IListBoxItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBoxItem), _inner);

        private IListBoxItem CreateDefaultInterfaceObject() => (IListBoxItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBoxItem), _inner);
    }
}
