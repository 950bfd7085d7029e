#pragma warning disable 0108

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class AdaptiveMediaSourceDownloadFailedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceDownloadFailedEventArgs.</summary>
        internal AdaptiveMediaSourceDownloadFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2), new global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>(MakeInterface2) },
                { typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3), new global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3>(MakeInterface3) },
            };
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present and otherwise the NativeObject pointer, so equality and hashing
        /// see the same native pointer whichever reference the wrapper holds.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, and the cast throws if a different type comes back.
        /// </summary>
        public static new unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Hashes the native pointer, so two wrappers around one native object, both at 0x2000,
        /// hash alike, which matches Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadFailedEventArgs other && this == other;

        /// <summary>
        /// A null side counts as pointer zero, so null == null is true and null against a live
        /// wrapper is false; two distinct wrappers are equal when they share a native pointer.
        /// </summary>
        public static unsafe bool operator ==(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// The InterfaceTag argument only selects this overload; the first read of Value creates
        /// the view, and later reads reuse it.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2 AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2> _) => ((global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2)]).Value;

        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3 AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3> _) => ((global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3>)_lazyInterfaces[typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3)]).Value;

        /// <summary>
        /// Like Position, RequestId and Statistics, this reads through the second interface and is
        /// marked for a newer platform than the class, so platform analyzers flag callers that skip
        /// an OS check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Exception ExtendedError => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>()).ExtendedError;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? Position => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>()).Position;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>()).RequestId;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3>()).ResourceContentType;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.TimeSpan? ResourceDuration => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3>()).ResourceDuration;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2>()).Statistics;

        /// <summary>
        /// ppv is zeroed first so that every NotHandled exit leaves no pointer behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs means
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner alone, with no fallback to NativeObject as in MakeInterface2 and
        /// MakeInterface3; the cast through object is checked only at run time.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs MakeDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs), _inner);

        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2 MakeInterface2() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3 MakeInterface3() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
