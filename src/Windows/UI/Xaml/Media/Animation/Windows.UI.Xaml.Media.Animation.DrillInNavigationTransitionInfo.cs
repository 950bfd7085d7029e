/*
 * Binds a managed object to a native one through its IDrillInNavigationTransitionInfo interface
 * and forwards interface queries to that native object. The constructor sets _inner first, and
 * GetInterface then asks the same native object for each requested IID, except IInspectable and
 * overridable ones. Warning CS0108, about hiding an inherited member without new, stays off to the
 * end of the file.
 */
#pragma warning disable CS0108

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DrillInNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDrillInNavigationTransitionInfo> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The base gets only the shared DerivedComposed marker and never objRef, so the native
        /// binding happens in this body.
        /// </summary>
        internal DrillInNavigationTransitionInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As throws when objRef lacks the interface, so no wrapper is left half bound.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillInNavigationTransitionInfo))));
            // Nothing is built until first use, and the lambda reads _inner at that point.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDrillInNavigationTransitionInfo>(() => ((global::Windows.UI.Xaml.Media.Animation.IDrillInNavigationTransitionInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillInNavigationTransitionInfo), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that each NotHandled return gives the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            if(!this.IsOverridableInterface(iid) &&
            typeof(global::WinRT.IInspectable).GUID != iid)
            {
                // Non-negative HRESULTs mean success: S_OK (0) takes this branch, and
                // E_NOINTERFACE (0x80004002, negative as an int) takes the else.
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
