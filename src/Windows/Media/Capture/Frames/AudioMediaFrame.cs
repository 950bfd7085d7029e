/*
 * Wraps a native audio frame, which needs build 17134 or later. Access goes through the default
 * interface built by CreateDefaultInterface. Equality and hashing compare the native pointer, so
 * two wrappers for one frame compare equal. GetInterface forwards the runtime's interface queries
 * to the native object, apart from IInspectable and the overridable iids.
 */
using System;
using WinRT;

namespace Windows.Media.Capture.Frames
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class AudioMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioMediaFrame x, AudioMediaFrame y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.Frames.IAudioMediaFrame> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioMediaFrame, and the interface views are built on first use.</summary>
        internal AudioMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IAudioMediaFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.Frames.IAudioMediaFrame>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back from _inner to NativeObject, so a wrapper with either backing still yields a
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Treats null as IntPtr.Zero, so null == null is true and a live frame never equals null.
        /// </summary>
        public static bool operator ==(AudioMediaFrame x, AudioMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioMediaFrame that && this == that;
        /// <summary>
        /// Stays consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These iids get NotHandled, which leaves their resolution to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Asks the native frame for the iid, and success means an HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's own reference, so ppv outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.Frames.IAudioMediaFrame CreateDefaultInterface()
        {
            // Wraps _inner alone, with no NativeObject fallback.
            return (global::Windows.Media.Capture.Frames.IAudioMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IAudioMediaFrame), _inner);
        }
    }
}
