/*
 * Lets .NET code use a native poly-line path segment as a PathSegment, with Points as its markup
 * content. Construction binds to a native object already in hand, narrows it to IPolyLineSegment,
 * and leaves the typed interface object to be built on demand. COM interface queries go through
 * GetInterface, which forwards them to the native object unless they ask for IInspectable or an
 * overridable interface.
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
    public sealed partial class PolyLineSegment :
        global::Windows.UI.Xaml.Media.PathSegment,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPolyLineSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// objRef itself is not stored: _inner holds the result of As for the IPolyLineSegment IID.
        /// _lazyInterfaces starts as an empty map keyed by Type.
        /// </summary>
        internal PolyLineSegment(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPolyLineSegment).GetHelperType()));_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IPolyLineSegment>(() => (global::Windows.UI.Xaml.Media.IPolyLineSegment)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IPolyLineSegment), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here, rather than Failed, lets the runtime fall back to its
            // default QueryInterface behaviour for these IIDs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
