/*
 * CustomXamlResourceLoader implements ICustomXamlResourceLoaderOverrides and answers COM interface
 * queries for its native object. Requests for IInspectable, or for any interface accepted by
 * IsOverridableInterface, are declined so the runtime answers them. Every other request is passed
 * to the native object, and a pointer is returned only when that object supports the interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // xxx hides inherited member yyy, use new keyword if hiding was intended

namespace Windows.UI.Xaml.Resources
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public partial class CustomXamlResourceLoader : global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides)) == iid;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native CustomXamlResourceLoader.</summary>
        internal CustomXamlResourceLoader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides>(() => (global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides), _inner)) },
            };
        }

        private global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides)]).Value;
        /// <summary>
        /// The XAML parser calls GetResource through ICustomXamlResourceLoaderOverrides for each
        /// CustomResource it meets; an app's loader overrides it, and the base version calls the
        /// native loader's own.
        /// </summary>
        protected virtual object GetResource(string resourceId, string objectType, string propertyName, string propertyType) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides>()).GetResource(resourceId, objectType, propertyName, propertyType);
        object global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides.GetResource(string resourceId, string objectType, string propertyName, string propertyType) => GetResource(resourceId, objectType, propertyName, propertyType);

        /// <summary>
        /// ppv starts as IntPtr.Zero, so every NotHandled return leaves it empty.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of 0 or above. For example, S_OK (0) yields Handled, while
            // E_NOINTERFACE, which is negative as a signed int, yields NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl> (iid, out var objRef) >= 0)
            {
                // The using block disposes only the temporary reference after GetRef has given ppv
                // its own, so the returned pointer stays valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
