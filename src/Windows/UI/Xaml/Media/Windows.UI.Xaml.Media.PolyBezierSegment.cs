/*
 * Wraps a native poly-Bézier path segment as a PathSegment subclass, with the Points property
 * marked as its markup content. The constructor attaches the wrapper to an existing native object
 * through its IPolyBezierSegment interface and sets up interface state that is built lazily.
 * GetInterface then lets COM callers reach any interface the native object supports, except
 * IInspectable and overridable ones, which it declines so the runtime handles them.
 */
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Points")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PolyBezierSegment :
        global::Windows.UI.Xaml.Media.PathSegment,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPolyBezierSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Passing DerivedComposed.Instance to PathSegment keeps the base from creating its own
        /// native object, since this wrapper reuses objRef. The typed default interface is only
        /// constructed when _defaultLazy is first read.
        /// </summary>
        internal PolyBezierSegment(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPolyBezierSegment).GetHelperType()));_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IPolyBezierSegment>(() => (global::Windows.UI.Xaml.Media.IPolyBezierSegment)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IPolyBezierSegment), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs returns a negative result, no reference is taken and the request is
            // declined with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
