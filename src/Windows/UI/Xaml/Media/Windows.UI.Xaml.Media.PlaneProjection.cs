/*
 * Wraps a native plane-projection object so .NET code can hold it as a Projection and reach its
 * interfaces. The internal constructor binds the wrapper to the native object's IPlaneProjection
 * interface. GetInterface answers interface requests by forwarding them to that same native
 * object, except IInspectable and overridable interfaces, which it leaves to the runtime's default
 * handling.
 */
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PlaneProjection :
        global::Windows.UI.Xaml.Media.Projection,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPlaneProjection> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Builds the wrapper from an existing native reference. The base call with
        /// DerivedComposed.Instance means the base class does not create a native object of its
        /// own. _inner is narrowed to the IPlaneProjection IID, and the typed default-interface
        /// object is built only when _defaultLazy is first read.
        /// </summary>
        internal PlaneProjection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IPlaneProjection).GetHelperType()));_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IPlaneProjection>(() => (global::Windows.UI.Xaml.Media.IPlaneProjection)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IPlaneProjection), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result is the COM success convention. A failed query takes no
            // reference and falls through to NotHandled.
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
