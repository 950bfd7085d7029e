/*
 * Wraps a native media transcoder that prepares a transcode of a media source into a random-access
 * output stream under an encoding profile, and that selects the video processing algorithm. Both
 * public members forward to the IMediaTranscoder2 view held in _lazyInterfaces. Identity comes
 * from the native pointer that ThisPtr returns. The parameterless constructor activates the native
 * object first and then registers the wrapper against that pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Media.MediaProperties;
#pragma warning disable CS0809
namespace Windows.Media.Transcoding
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MediaTranscoder : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaTranscoder x, MediaTranscoder y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaTranscoder> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaTranscoder, and the interface views are built on first use.</summary>
        internal MediaTranscoder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaTranscoder))));
            _defaultLazy = new global::System.Lazy<IMediaTranscoder>(MakeIMediaTranscoder);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Media.Transcoding.IMediaTranscoder2), new global::System.Lazy<Windows.Media.Transcoding.IMediaTranscoder2>(MakeIMediaTranscoder2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer in _inner and falls back to the native object's pointer.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Activates a new native transcoder through the activation factory and chains with that
        /// reference. The body then registers this wrapper and initializes _inner.
        /// </summary>
        public MediaTranscoder() : this(WinRT.ActivationFactory<Windows.Media.Transcoding.MediaTranscoder>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; other pointers are marshalled to the wrapper.
        /// </summary>
        public static Windows.Media.Transcoding.MediaTranscoder FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return ((Windows.Media.Transcoding.MediaTranscoder)WinRT.MarshalInspectable<Windows.Media.Transcoding.MediaTranscoder>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Equality is by native pointer, with null wrappers treated as IntPtr.Zero, so two null
        /// operands are equal and a null never equals a live transcoder.
        /// </summary>
        public static bool operator ==(MediaTranscoder x, MediaTranscoder y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaTranscoder that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private Windows.Media.Transcoding.IMediaTranscoder2 AsInternal(InterfaceTag<Windows.Media.Transcoding.IMediaTranscoder2> _) => ((global::System.Lazy<Windows.Media.Transcoding.IMediaTranscoder2>)_lazyInterfaces[typeof(Windows.Media.Transcoding.IMediaTranscoder2)]).Value;

        /// <summary>
        /// Forwards source, destination and profile unchanged. The outcome arrives through the
        /// asynchronous operation as a PrepareTranscodeResult.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Media.Transcoding.PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(Windows.Media.Core.IMediaSource source, Windows.Storage.Streams.IRandomAccessStream destination, Windows.Media.MediaProperties.MediaEncodingProfile profile)
        {
            return AsInternal(new InterfaceTag<Windows.Media.Transcoding.IMediaTranscoder2>()).PrepareMediaStreamSourceTranscodeAsync(source, destination, profile);
        }

        /// <summary>
        /// Both accessors go to the IMediaTranscoder2 view, and the wrapper keeps no field of its
        /// own for the value.
        /// </summary>
        public Windows.Media.Transcoding.MediaVideoProcessingAlgorithm VideoProcessingAlgorithm
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.Transcoding.IMediaTranscoder2>()).VideoProcessingAlgorithm;
            }
            set
            {
                AsInternal(new InterfaceTag<Windows.Media.Transcoding.IMediaTranscoder2>()).VideoProcessingAlgorithm = value;
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled for the runtime to answer.
            // Other iids are queried on the native object and succeed on a nonnegative result,
            // with ppv left zero otherwise.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IMediaTranscoder MakeIMediaTranscoder()
        {
            // Built from _inner alone, without the NativeObject fallback that the
            // IMediaTranscoder2 view below uses.
            return (IMediaTranscoder)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTranscoder), _inner);
        }
        private IMediaTranscoder2 MakeIMediaTranscoder2()
        {
            return (IMediaTranscoder2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTranscoder2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
