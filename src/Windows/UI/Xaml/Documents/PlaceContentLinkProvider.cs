namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class PlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public PlaceContentLinkProvider() : this((WinRT.IObjectReference)WinRT.ActivationFactory<PlaceContentLinkProvider>.ActivateInstance<WinRT.Interop.IUnknownVftbl>()) 
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PlaceContentLinkProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PlaceContentLinkProvider>.FromAbi(thisPtr);

        
        /// <summary>
        /// Creates a <see cref="PlaceContentLinkProvider" /> from a <see cref="WinRT.IObjectReference" />.
        /// </summary>
        /// <param name="objRef">The <see cref="WinRT.IObjectReference" /> instance.</param>
        /// <returns>A projected <see cref="PlaceContentLinkProvider" />.</returns>
        internal PlaceContentLinkProvider(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider>(() => (global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(PlaceContentLinkProvider x, PlaceContentLinkProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlaceContentLinkProvider x, PlaceContentLinkProvider y) => !(x == y);
        public override bool Equals(object obj) => obj is PlaceContentLinkProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) >= 0)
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
