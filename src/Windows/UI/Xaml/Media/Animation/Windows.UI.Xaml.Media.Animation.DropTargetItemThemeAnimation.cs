/*
 * Binds .NET code to a native object through IDropTargetItemThemeAnimation and routes COM
 * interface queries to that object. Construction stops with an exception unless _inner can be
 * bound, and the default view and type cache are then deferred or created empty. When native code
 * queries for an IID, GetInterface tries the bound object and hands back a counted pointer on
 * success. CS0108 stays disabled throughout.
 */
#pragma warning disable CS0108

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DropTargetItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Only the DerivedComposed marker reaches the base, and objRef is consumed here.
        /// </summary>
        internal DropTargetItemThemeAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation>(() => ((global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation), _inner)));
            // Each instance gets one fresh dictionary, keyed by Type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For example, a query for IInspectable's GUID fails this test and returns NotHandled
            // with ppv still zero.
            if(!this.IsOverridableInterface(iid) &&
            typeof(global::WinRT.IInspectable).GUID != iid)
            {
                if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // Disposing objRef releases only its own reference, while the one GetRef
                    // returns belongs to the caller.
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
                else
                {
                    // When the native object refuses the IID, the runtime continues its own
                    // lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
