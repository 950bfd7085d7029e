/*
 * Wraps an existing native bitmap cache mode for .NET code. The internal constructor narrows the
 * given object reference to IBitmapCache and registers a lazily built wrapper for that default
 * interface, with no additional interfaces. GetInterface forwards COM interface queries to the
 * native object, except overridable interfaces and IInspectable, which go back to the runtime.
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
public sealed partial class BitmapCache : global::Windows.UI.Xaml.Media.CacheMode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IBitmapCache> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// The class is sealed, so this reference-based constructor is the only way shown to get an
    /// instance, and its interface dictionary holds nothing.
    /// </summary>
    internal BitmapCache(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IBitmapCache).GetHelperType())); _defaultLazy = new Lazy<global::Windows.UI.Xaml.Media.IBitmapCache>(() => (global::Windows.UI.Xaml.Media.IBitmapCache)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBitmapCache), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(); }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;

        // These two kinds of request get NotHandled so the runtime resolves them itself.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // When TryAs succeeds, meaning an HRESULT of zero or more, the supported interface pointer
        // is returned in ppv.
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
