/*
 * Binds a managed ColorAnimationUsingKeyFrames to its native object; it is a sealed Timeline whose
 * markup content property is KeyFrames. Construction from an existing reference narrows it to
 * IColorAnimationUsingKeyFrames, stores it in _inner and prepares the default-interface view
 * without creating it. Interface queries on the managed object are then relayed to the native
 * object through GetInterface.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "KeyFrames")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ColorAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Receives a native object that already exists. The base gets only the DerivedComposed
        /// marker, and every binding this wrapper has comes from objRef.
        /// </summary>
        internal ColorAnimationUsingKeyFrames(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID passed to As is computed from the interface's helper type, so _inner is
            // typed to that interface rather than to whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames>(() => (global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the queried reference is handed out as ppv and the result is Handled. On
            // failure the method reports NotHandled, so the runtime falls back to its default
            // lookup.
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
