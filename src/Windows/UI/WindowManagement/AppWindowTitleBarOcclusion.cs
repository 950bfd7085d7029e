/*
 * Wraps a native title-bar occlusion object for managed code. Wrappers are treated as equal
 * whenever they hold the same native pointer, and COM interface queries are answered by asking
 * that native object.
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
    public sealed partial class AppWindowTitleBarOcclusion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppWindowTitleBarOcclusion, and the interface views are built on first use.</summary>
        internal AppWindowTitleBarOcclusion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion>(CreateAppWindowTitleBarOcclusionInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppWindowTitleBarOcclusion x, AppWindowTitleBarOcclusion y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when present and the native object's pointer otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static AppWindowTitleBarOcclusion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppWindowTitleBarOcclusion>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as a zero pointer, so only the wrapped native object decides equality.
        /// </summary>
        public static bool operator ==(AppWindowTitleBarOcclusion x, AppWindowTitleBarOcclusion y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppWindowTitleBarOcclusion another && this == another;
        /// <summary>
        /// The hash follows ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. The temporary reference
            // is disposed after GetRef supplies ppv.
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
        /// Built over _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion CreateAppWindowTitleBarOcclusionInterface() => (global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion), _inner);
    }
}
