/*
 * Binds a managed BounceEase, a sealed EasingFunctionBase, to a native bounce easing object. An
 * existing native reference is narrowed to IBounceEase and held in _inner, and the typed default
 * view is made only on first use. GetInterface relays COM interface queries from the managed
 * wrapper to the native object.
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
    public sealed partial class BounceEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IBounceEase> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native object only; nothing new is created natively.
        /// </summary>
        internal BounceEase(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IBounceEase))));
            // Lazy defers and caches the typed view over _inner, and its default mode builds that
            // view only once, even if first reads race.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IBounceEase>(() => (global::Windows.UI.Xaml.Media.Animation.IBounceEase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IBounceEase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime answers these IIDs itself, so the native object is never queried for
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT below zero from TryAs skips to NotHandled, with ppv still zero. Otherwise
            // ppv takes GetRef's pointer inside the using block and Handled is returned.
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
