namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Inlines")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class Span : global::Windows.UI.Xaml.Documents.Inline, System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public Span() : base(WinRT.DerivedComposed.Instance)
        {
            bool isAggregation = this.GetType() != typeof(Span);
            object derivedType = isAggregation ? this : null;
            var thisPtr = _ISpanFactory.Instance.CreateInstance(derivedType, out var innerInterface);
            try
            {
            WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerInterface, out _inner);
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Documents.ISpan>(() => (global::Windows.UI.Xaml.Documents.ISpan)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.ISpan), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }

        public static Span FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Span>.FromAbi(thisPtr);

        protected
            internal
            Span(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.ISpan))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Documents.ISpan>(() => (global::Windows.UI.Xaml.Documents.ISpan)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.ISpan), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }

        public static bool operator ==(Span x, Span y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Span x, Span y) => !(x == y);
        public override bool Equals(object obj) => obj is Span that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected
            Span(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Documents.ISpan>(() => (global::Windows.UI.Xaml.Documents.ISpan)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(Span);
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) 
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
