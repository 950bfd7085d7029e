#pragma warning disable 0108

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceDownloadRequestedEventArgs.</summary>
        internal AdaptiveMediaSourceDownloadRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2), new global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2>(MakeInterface2) },
                { typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3), new global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3>(MakeInterface3) },
            };
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer maps straight to null; a pointer to another runtime class makes the cast
        /// throw.
        /// </summary>
        public static new unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Hashing the pointer keeps hashing in step with ==: equal wrappers share a pointer and so
        /// share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedEventArgs other && this == other;

        /// <summary>
        /// Null becomes pointer zero on either side, so comparing two nulls is true and null
        /// against a live wrapper is false.
        /// </summary>
        public static unsafe bool operator ==(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// The unused InterfaceTag parameter only chooses the overload; Lazy.Value builds the
        /// second-interface view on first use and returns that same view afterwards.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2 AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2> _) => ((global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2)]).Value;

        /// <summary>
        /// Same lookup keyed by the third interface; a stored value of any other type makes the
        /// cast throw.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3 AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3> _) => ((global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3>)_lazyInterfaces[typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3)]).Value;

        /// <summary>
        /// Position and RequestId read the second interface and carry a newer platform attribute
        /// than the class, so analyzers warn unless callers check the OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan? Position => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2>()).Position;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2>()).RequestId;

        /// <summary>
        /// ResourceContentType and ResourceDuration need the third interface and a still later
        /// platform version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3>()).ResourceContentType;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.TimeSpan? ResourceDuration => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3>()).ResourceDuration;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; TryAs reports success with a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the reference from GetRef, and the using block still disposes
                    // objRef when Handled is returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default interface view is built from _inner only; the other Make methods fall back
        /// to NativeObject.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs MakeDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs), _inner);

        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2 MakeInterface2() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Mirrors MakeInterface2 for the third interface, including the NativeObject fallback when
        /// _inner is null.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3 MakeInterface3() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
