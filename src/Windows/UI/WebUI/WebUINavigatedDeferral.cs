/*
 * Wraps a native navigation deferral object. Beyond pointer-based identity, creation from a raw
 * pointer and interface-query forwarding, this class declares only the factory for its default
 * IWebUINavigatedDeferral view.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUINavigatedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IWebUINavigatedDeferral> _defaultLazy;

        /// <summary>Wraps a native WebUINavigatedDeferral: the constructors chain here and marshaling comes here.</summary>
        internal WebUINavigatedDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IWebUINavigatedDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IWebUINavigatedDeferral>(MakeDefault);
        }

        public static bool operator !=(WebUINavigatedDeferral x, WebUINavigatedDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer, or the native object's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native addresses, so two managed wrappers of one deferral are equal; a null
        /// side counts as address zero.
        /// </summary>
        public static bool operator ==(WebUINavigatedDeferral x, WebUINavigatedDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WebUINavigatedDeferral inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable interfaces. For other IIDs it returns a referenced
        /// pointer from the native object on success, or NotHandled with ppv zero on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
        /// <summary>
        /// Builds the default interface view over _inner only.
        /// </summary>
        private global::Windows.UI.WebUI.IWebUINavigatedDeferral MakeDefault() => (global::Windows.UI.WebUI.IWebUINavigatedDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IWebUINavigatedDeferral), _inner);
    }
}
