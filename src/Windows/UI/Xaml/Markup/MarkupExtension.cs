/*
 * Decides for each native interface query on this markup extension wrapper whether the managed
 * class answers it or the wrapped runtime object's pointer is returned. A query the runtime object
 * cannot satisfy falls back to the default lookup.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Shapes;
using WinRT;
#nullable enable
namespace Windows.UI.Xaml.Markup
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSA1001:Missing readonly modifier", Justification = "Generated code.")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class MarkupExtension : global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Markup.IMarkupExtensionOverrides)) == iid;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native MarkupExtension.</summary>
        internal MarkupExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides>(() => (global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides), _inner)) },
            };
        }

        private global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides)]).Value;
        /// <summary>
        /// The XAML parser calls ProvideValue through IMarkupExtensionOverrides; an app's extension
        /// overrides it, and the base version calls the native extension's own.
        /// </summary>
        protected virtual object ProvideValue() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides>()).ProvideValue();
        object global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides.ProvideValue() => ProvideValue();

        /// <summary>
        /// Each native QueryInterface on this object reaches this method before the runtime
        /// consults the managed interfaces the class declares, such as IMarkupExtensionOverrides.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first, so every NotHandled exit, including a failed native query, leaves the out
            // pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable return NotHandled, so the runtime answers them
            // from the managed object rather than the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A result of zero or more means success. A negative HRESULT such as E_NOINTERFACE
            // skips to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef's own reference is released when the using block ends. The extra
                    // reference from GetRef is what the caller receives and must release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
