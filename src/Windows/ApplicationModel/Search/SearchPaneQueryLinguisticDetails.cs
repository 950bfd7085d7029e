namespace Windows.ApplicationModel.Search
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class SearchPaneQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails _default => CreateDefaultInterface();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SearchPaneQueryLinguisticDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails))));
        }

        public static bool operator !=(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => !(x == y);

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static bool operator ==(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SearchPaneQueryLinguisticDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails CreateDefaultInterface() => (Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails), _inner);
    }
}
