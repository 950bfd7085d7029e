/*
 * Wraps a native frame reference, adding disposal and access to an audio frame on top of the base
 * reference interface. Both additions come from interface views stored as Lazy entries in a
 * type-keyed table, each built on first use and then reused. Comparison and hashing go by the
 * native pointer. The runtime's interface queries fall through to the native object for anything
 * it does not handle itself.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameReference : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameReference x, MediaFrameReference y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameReference> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameReference, and the interface views are built on first use.</summary>
        internal MediaFrameReference(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameReference))));
            _defaultLazy = new global::System.Lazy<IMediaFrameReference>(CreateIMediaFrameReference);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateIDisposable) },
                { typeof(IMediaFrameReference2), new global::System.Lazy<IMediaFrameReference2>(CreateIMediaFrameReference2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates the view for the base reference interface directly from _inner.
        /// </summary>
        private IMediaFrameReference CreateIMediaFrameReference() { return (IMediaFrameReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameReference), _inner); }
        /// <summary>
        /// The IDisposable view uses _inner when set, otherwise NativeObject, so disposal targets
        /// the same native object that ThisPtr identifies.
        /// </summary>
        private global::System.IDisposable CreateIDisposable() { return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        /// <summary>
        /// Uses the same fallback so AudioMediaFrame resolves against the same native object.
        /// </summary>
        private IMediaFrameReference2 CreateIMediaFrameReference2() { return (IMediaFrameReference2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameReference2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null on either side becomes the zero pointer: two null references are equal, and a null
        /// never matches a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(MediaFrameReference x, MediaFrameReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaFrameReference other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IDisposable
        /// <summary>
        /// Retrieves the IDisposable wrapper through Lazy.Value, so it is created at most once per
        /// instance.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the native reference's IDisposable view.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        #endregion
        #region IMediaFrameReference2
        private IMediaFrameReference2 AsInternal(InterfaceTag<IMediaFrameReference2> _) => ((global::System.Lazy<IMediaFrameReference2>)_lazyInterfaces[typeof(IMediaFrameReference2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Capture.Frames.AudioMediaFrame AudioMediaFrame
        {
            // Each read asks the native reference through the IMediaFrameReference2 view; the
            // result is not cached here.
            get => AsInternal(new InterfaceTag<IMediaFrameReference2>()).AudioMediaFrame;
        }
        #endregion
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, shown by a non-negative HRESULT, means the native reference implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own reference count, which outlives the
                    // disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
