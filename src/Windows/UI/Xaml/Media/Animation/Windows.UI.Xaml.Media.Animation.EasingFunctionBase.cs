/*
 * Wraps a native IEasingFunctionBase object and forwards interface queries to it, and unlike the
 * sealed wrappers here it can be derived from. It has two construction paths. One binds _inner
 * from a reference it is given. The other, used by subclasses passing DerivedComposed, leaves
 * _inner alone. GetInterface serves native queries from the bound object and skips IInspectable
 * and overridable IIDs. CS0108 is disabled for the file.
 */
#pragma warning disable CS0108

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Even here the base gets only DerivedComposed.Instance, and objRef is bound below.
        /// </summary>
        protected internal EasingFunctionBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase>(() => ((global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// ElasticEase reaches this constructor through its base(DerivedComposed.Instance) call,
        /// before its own body binds its own reference.
        /// </summary>
        protected EasingFunctionBase(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // The default view wraps NativeObject as an IInspectable, and NativeObject is read
            // only when the Lazy is first evaluated, not during construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase>(() => ((global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled so that the runtime answers
            // them.
            if(!this.IsOverridableInterface(iid) &&
            typeof(global::WinRT.IInspectable).GUID != iid)
            {
                // Success is HRESULT >= 0, so E_NOINTERFACE is negative and goes to the else.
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
