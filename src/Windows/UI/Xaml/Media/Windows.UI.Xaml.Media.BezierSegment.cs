/*
 * Wraps an existing native cubic Bezier path segment for .NET code. The single constructor queries
 * the given object reference for IBezierSegment and defers building the default-interface wrapper
 * until first use. GetInterface hands COM interface queries to the native object, except
 * overridable interfaces and IInspectable, which it leaves to the runtime.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public sealed partial class BezierSegment : global::Windows.UI.Xaml.Media.PathSegment, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IBezierSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// The class is sealed and the constructor internal, so instances are made only from native
    /// references. No extra interfaces are registered, so the lazy dictionary is empty.
    /// </summary>
    internal BezierSegment(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IBezierSegment).GetHelperType())); _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IBezierSegment>(() => (global::Windows.UI.Xaml.Media.IBezierSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBezierSegment), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(); }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;

        // These interface requests are not forwarded, and NotHandled sends them back to the
        // runtime's default handling.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs reports success with a non-negative HRESULT, and only then is a pointer returned
        // in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}}
