/*
 * Binds a managed CubicEase, a sealed EasingFunctionBase, to its native easing object. The
 * internal constructor narrows a given reference to ICubicEase and stores it in _inner, and the
 * typed default view is built lazily. GetInterface forwards COM interface queries on the managed
 * object to the native ease.
 */
namespace Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CubicEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ICubicEase> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps a native ease that already exists, and the base constructor receives only the
        /// DerivedComposed marker.
        /// </summary>
        internal CubicEase(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ICubicEase))));
            // The single-interface view over _inner is not created until the default interface is
            // first read; after that, the Lazy keeps it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ICubicEase>(() => (global::Windows.UI.Xaml.Media.Animation.ICubicEase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ICubicEase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled here leaves IInspectable and overridable IIDs to the runtime instead of
            // the native ease.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs returns zero or more, the interface is supported: ppv takes GetRef's
            // pointer before objRef is disposed, and Handled is returned. Otherwise the result is
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
