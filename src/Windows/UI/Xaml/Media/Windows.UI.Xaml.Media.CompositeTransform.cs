/*
 * Wraps an existing native composite transform for .NET code. The sole constructor narrows the
 * given object reference to ICompositeTransform and prepares a lazy wrapper for that default
 * interface, with no extra interfaces. GetInterface forwards COM interface queries to the native
 * object, except overridable interfaces and IInspectable, which the runtime resolves.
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
public sealed partial class CompositeTransform : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ICompositeTransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// The class is sealed and this internal constructor is the only one, so each instance wraps a
    /// native reference that already exists. The lazy interface dictionary is empty.
    /// </summary>
    internal CompositeTransform(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ICompositeTransform).GetHelperType())); _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.ICompositeTransform>(() => (global::Windows.UI.Xaml.Media.ICompositeTransform)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ICompositeTransform), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(); }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;

        // NotHandled passes these requests back to the runtime rather than to the native
        // transform.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs succeeds on an HRESULT of zero or more, and only then is ppv filled with the
        // interface pointer.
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
