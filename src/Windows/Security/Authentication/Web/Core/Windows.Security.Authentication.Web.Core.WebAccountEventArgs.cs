/*
 * Wraps the native event data that WebAccountMonitor passes to handlers of its
 * AccountPictureUpdated event. Equality and hashing compare the native pointer that ThisPtr
 * returns, and GetInterface sends interface queries to the native object.
 */
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Provides event data for the <see cref="global::Windows.Security.Authentication.Web.Core.WebAccountMonitor.AccountPictureUpdated"/> event.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class WebAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when present and the native object's otherwise. Every comparison
        /// and hash here relies on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs>(AsWebAccountEventArgs);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns null for a zero pointer, and otherwise the wrapper that MarshalInspectable gives
        /// for it.
        /// </summary>
        public static WebAccountEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two event-args wrappers match exactly when they hold
        /// the same native pointer.
        /// </summary>
        public static bool operator ==(WebAccountEventArgs x, WebAccountEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAccountEventArgs x, WebAccountEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebAccountEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Zeroes ppv, leaves IInspectable and overridable interfaces to the runtime, and tries any
        /// other identifier on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs falls through to NotHandled. Success hands back the
            // GetRef pointer after objRef is disposed.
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
        /// Wraps _inner in a single-interface object for IWebAccountEventArgs.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs AsWebAccountEventArgs() => (global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs), _inner);
    }
}
