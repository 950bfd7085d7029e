#pragma warning disable 0108

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class AdaptiveMediaSourceDownloadResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSourceDownloadResult.</summary>
        internal AdaptiveMediaSourceDownloadResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2), new global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>(MakeInterface2) },
            };
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner if set, otherwise from NativeObject.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null, and the cast throws if the marshaler returns another type.
        /// </summary>
        public static new unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult>.FromAbi(thisPtr);

        public override int GetHashCode() => ThisPtr.GetHashCode();

        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadResult other && this == other;

        /// <summary>
        /// Null counts as pointer zero; wrappers are equal exactly when their native pointers
        /// match, so null == null holds.
        /// </summary>
        public static unsafe bool operator ==(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// The tag argument only picks the overload; the Lazy builds the second-interface view once
        /// and every later get or set reuses it.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2 AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2> _) => ((global::System.Lazy<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>)_lazyInterfaces[typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public ulong? ResourceByteRangeLength
        {
            // Both accessors pass straight through to the native object with no caching here, so a
            // value set from elsewhere is seen on the next get.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeLength;
            // A null value is passed on as an empty nullable rather than being rejected here.
            set => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeLength = value;
        }

        /// <summary>
        /// The offset is kept apart from the length; nothing here checks that offset plus length
        /// stays in range, for example offset 100 with length 50.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public ulong? ResourceByteRangeOffset
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeOffset;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeOffset = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; objRef itself is disposed on
                    // leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default-interface view wraps _inner with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult MakeDefaultInterface() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult), _inner);

        /// <summary>
        /// Unlike the default view, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2 MakeInterface2() => (global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
