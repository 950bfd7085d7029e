/*
 * Wraps the native arguments of a navigation event and declares IWebUINavigatedEventArgs as its
 * default interface. The wrapper is built from a raw pointer, compared and hashed by native
 * address, and forwards interface queries it does not decline to the native object.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUINavigatedEventArgs : global::Windows.UI.WebUI.IWebUINavigatedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IWebUINavigatedEventArgs> _defaultLazy;

        /// <summary>Wraps a native WebUINavigatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUINavigatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>(MakeDefault);
        }

        public static bool operator !=(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The address used for equality: _inner's when set, else the native object's.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides become zero, so null == null is true and a live wrapper is never equal to
        /// null unless its address is zero.
        /// </summary>
        public static bool operator ==(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WebUINavigatedEventArgs inst && this == inst;
        /// <summary>
        /// Hash comes from the same address that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Clears ppv, then declines IInspectable and overridable interfaces. Other IIDs are
        /// resolved against the native object, and success returns a pointer whose reference
        /// survives disposing objRef.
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
        /// Wraps _inner alone as the default IWebUINavigatedEventArgs view.
        /// </summary>
        private global::Windows.UI.WebUI.IWebUINavigatedEventArgs MakeDefault() => (global::Windows.UI.WebUI.IWebUINavigatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs), _inner);
    }
}
