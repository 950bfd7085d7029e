/*
 * Presents a native poly-quadratic-Bézier path segment to .NET as a PathSegment whose markup
 * content is its Points. The internal constructor adopts an existing native reference as
 * IPolyQuadraticBezierSegment and defers building the typed default interface until it is first
 * needed. Interface requests arriving through ICustomQueryInterface are passed on to the native
 * object, apart from IInspectable and overridable interfaces, which are left to the runtime.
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
    public sealed partial class PolyQuadraticBezierSegment :
        global::Windows.UI.Xaml.Media.PathSegment,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The base receives DerivedComposed.Instance, so PathSegment does no native creation of
        /// its own and this constructor alone sets _inner. The Lazy wraps _inner in a
        /// SingleInterfaceOptimizedObject cast to the segment interface.
        /// </summary>
        internal PolyQuadraticBezierSegment(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegment).GetHelperType()));_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegment>(() => (global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegment)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegment), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning a non-negative result, yields a temporary objRef. Its pointer is
            // copied out with GetRef before the using block disposes objRef.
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
