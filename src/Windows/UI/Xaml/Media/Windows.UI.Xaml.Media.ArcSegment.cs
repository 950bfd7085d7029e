/*
 * Wraps an existing native arc path segment for .NET code. The only constructor takes an object
 * reference, queries it for IArcSegment, and prepares a lazily created wrapper for that default
 * interface. GetInterface serves COM interface queries by forwarding them to the native object,
 * except the interfaces kept for the runtime's own lookup.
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
public sealed partial class ArcSegment : global::Windows.UI.Xaml.Media.PathSegment, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IArcSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// The constructor is internal and the class sealed, so instances come only from native
    /// references. The interface dictionary stays empty because IArcSegment is the only interface
    /// wrapped.
    /// </summary>
    internal ArcSegment(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IArcSegment).GetHelperType())); _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IArcSegment>(() => (global::Windows.UI.Xaml.Media.IArcSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IArcSegment), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(); }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;

        // Returning NotHandled lets the runtime answer overridable interfaces and IInspectable
        // itself.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native segment supports iid, and its pointer
        // goes back in ppv.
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
