#pragma warning disable 0108

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceDownloadRequestedDeferral.</summary>
        internal AdaptiveMediaSourceDownloadRequestedDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral))));
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner, or from NativeObject when _inner is null, so both kinds
        /// of wrapper compare by the same value.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler's result is cast to this class.
        /// </summary>
        public static new unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.FromAbi(thisPtr);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedDeferral other && this == other;

        /// <summary>
        /// Treats null as pointer zero; two wrappers of one native deferral, say both at 0x3000,
        /// are equal though they are separate .NET objects.
        /// </summary>
        public static unsafe bool operator ==(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the reference from GetRef; disposing objRef releases
                    // only the temporary one from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone as the default interface.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral MakeDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral), _inner);
    }
}
