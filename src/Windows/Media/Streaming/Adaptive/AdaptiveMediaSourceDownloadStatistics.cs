#pragma warning disable 0108

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class AdaptiveMediaSourceDownloadStatistics :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceDownloadStatistics.</summary>
        internal AdaptiveMediaSourceDownloadStatistics(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics))));
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when set, otherwise the NativeObject pointer.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled and then cast.
        /// </summary>
        public static new unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics>.FromAbi(thisPtr);

        /// <summary>
        /// The hash follows the native pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadStatistics other && this == other;

        /// <summary>
        /// Null is treated as pointer zero, so two null operands compare equal; two wrappers of the
        /// object at 0x4000 also compare equal.
        /// </summary>
        public static unsafe bool operator ==(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller keeps the reference from GetRef; the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view from _inner only.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics MakeDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics), _inner);
    }
}
