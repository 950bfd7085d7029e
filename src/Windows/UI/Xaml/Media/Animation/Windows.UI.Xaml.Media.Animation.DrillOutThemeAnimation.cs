/*
 * Gives .NET code a handle on a native IDrillOutThemeAnimation object and forwards every interface
 * query that it does not leave to the runtime. The internal constructor binds _inner first, then
 * sets up a default view that is built on demand and an empty interface cache. GetInterface asks
 * the bound native object for the requested IID and reports Handled only when that succeeds.
 * CS0108 is silenced for this file.
 */
#pragma warning disable CS0108

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DrillOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Binding comes from objRef here rather than from the base, which is given only
        /// DerivedComposed.Instance.
        /// </summary>
        internal DrillOutThemeAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation))));
            // The SingleInterfaceOptimizedObject is created on first access to the Lazy, over
            // whatever _inner holds at that time.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation>(() => ((global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every early exit below relies on this null pointer.
            ppv = global::System.IntPtr.Zero;
            if(!this.IsOverridableInterface(iid) &&
            typeof(global::WinRT.IInspectable).GUID != iid)
            {
                // TryAs reports failure through its HRESULT instead of throwing, and only values
                // of zero or above count as success.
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
