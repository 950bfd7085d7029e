/*
 * Wraps a native spline double key frame through its ISplineDoubleKeyFrame interface. An existing
 * native reference is narrowed to that interface and kept in _inner. The default interface wrapper
 * is created on first use. GetInterface hands interface queries to the native object, except
 * overridable interfaces and IInspectable.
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
    sealed partial class SplineDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Only the DerivedComposed marker goes to the base, so the native object comes solely from
        /// objRef.
        /// </summary>
        internal SplineDoubleKeyFrame(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // GetHelperType maps the projected interface to the helper type whose IID
            // GuidGenerator reads, and As queries objRef for it.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame))));
            // The wrapper is built lazily, and by then _inner is set.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (IntPtr)0;
            // For these IIDs the query falls through to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A success HRESULT (>= 0) means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer carries a reference of its own for the caller, and the using
                    // block then releases objRef's temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
