/*
 * Wraps a native media frame format and adds access to its audio encoding properties. That access
 * goes through the second interface view. It is fetched from a type-keyed table of Lazy wrappers,
 * so the view is built once and then reused on every read. Equality and hashing compare native
 * pointers, and interface queries the runtime does not handle itself are forwarded to the native
 * object.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameFormat x, MediaFrameFormat y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameFormat> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameFormat, and the interface views are built on first use.</summary>
        internal MediaFrameFormat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameFormat))));
            _defaultLazy = new global::System.Lazy<IMediaFrameFormat>(CreateIMediaFrameFormat);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaFrameFormat2), new global::System.Lazy<IMediaFrameFormat2>(CreateIMediaFrameFormat2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IMediaFrameFormat CreateIMediaFrameFormat() { return (IMediaFrameFormat)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameFormat), _inner); }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the audio view can still be built in
        /// that case.
        /// </summary>
        private IMediaFrameFormat2 CreateIMediaFrameFormat2() { return (IMediaFrameFormat2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameFormat2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(MediaFrameFormat x, MediaFrameFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaFrameFormat other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IMediaFrameFormat2
        /// <summary>
        /// Looks up the entry keyed by IMediaFrameFormat2 and casts it back to Lazy; Value creates
        /// the wrapper on first use and returns the same instance afterwards. The InterfaceTag
        /// argument only picks this overload.
        /// </summary>
        private IMediaFrameFormat2 AsInternal(InterfaceTag<IMediaFrameFormat2> _) => ((global::System.Lazy<IMediaFrameFormat2>)_lazyInterfaces[typeof(IMediaFrameFormat2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties
        {
            // Each read calls the IMediaFrameFormat2 getter through that cached wrapper; this
            // class keeps no copy of the value.
            get => AsInternal(new InterfaceTag<IMediaFrameFormat2>()).AudioEncodingProperties;
        }
        #endregion
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves the out pointer empty, as the out
            // parameter requires.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
