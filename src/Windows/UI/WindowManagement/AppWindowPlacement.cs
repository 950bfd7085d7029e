/*
 * Exposes a native window placement object to managed code with identity tied to the native
 * pointer. Two wrappers are equal and hash alike whenever ThisPtr matches, and COM interface
 * queries are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowPlacement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowPlacement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowPlacement _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowPlacement, and the interface views are built on first use.</summary>
        internal AppWindowPlacement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowPlacement))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowPlacement>(CreateAppWindowPlacementInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppWindowPlacement x, AppWindowPlacement y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer goes to MarshalInspectable, which
        /// supplies the managed wrapper.
        /// </summary>
        public static AppWindowPlacement FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowPlacement>.FromAbi(thisPtr);
        public static bool operator ==(AppWindowPlacement x, AppWindowPlacement y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowPlacement another && this == another;
        /// <summary>
        /// Derived from ThisPtr, so the hash agrees with Equals and with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface other than the excluded ones is asked of the native object. A negative
            // HRESULT from TryAs means the interface is unsupported and ends in NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPlacement CreateAppWindowPlacementInterface() => (global::Windows.UI.WindowManagement.IAppWindowPlacement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowPlacement), _inner);
    }
}
