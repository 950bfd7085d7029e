/*
 * Wraps a native split-close theme animation, a Timeline subclass, through its
 * ISplitCloseThemeAnimation interface. The constructor calls Timeline's DerivedComposed
 * constructor, which sets only the lazy fields. It then narrows objRef to this class's interface
 * and overwrites them with its own. GetInterface forwards interface queries to the native object,
 * except for overridable interfaces and IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class SplitCloseThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Timeline's DerivedComposed constructor sets no _inner, so this body has to set it before
        /// any use.
        /// </summary>
        internal SplitCloseThemeAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The native reference is queried for the IID of ISplitCloseThemeAnimation via its
            // helper type.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation))));
            // Replaces the lazy IInspectable wrapper that Timeline set up, and it is built on
            // first use from _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation>(() => (global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ISplitCloseThemeAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)0;
            // These IIDs go to default handling and not to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds a separate reference for the caller, and objRef's own reference is
                    // released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
