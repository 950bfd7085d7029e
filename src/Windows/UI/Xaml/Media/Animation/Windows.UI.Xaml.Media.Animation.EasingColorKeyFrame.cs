/*
 * Wraps a native IEasingColorKeyFrame object so it can be used from .NET, and forwards interface
 * queries to it. Its constructor binds _inner, then defers building the default interface view and
 * starts an empty per-type cache. GetInterface answers native QueryInterface calls by querying
 * that object, except for IInspectable and overridable interfaces, which it leaves to the runtime.
 * Warning CS0108 is turned off for the file.
 */
#pragma warning disable CS0108

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class EasingColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// objRef never reaches the base, which sees only DerivedComposed.Instance.
        /// </summary>
        internal EasingColorKeyFrame(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The requested IID is looked up from the interface's helper type, and a failed As
            // throws.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrame))));
            // The wrapper is built on first use only, and the lambda reads _inner then.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrame>(() => ((global::Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrame), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(!this.IsOverridableInterface(iid) &&
            typeof(global::WinRT.IInspectable).GUID != iid)
            {
                // Success means HRESULT >= 0, so S_OK (0) enters here and E_NOINTERFACE, negative
                // as an int, goes to NotHandled.
                if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                else
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
