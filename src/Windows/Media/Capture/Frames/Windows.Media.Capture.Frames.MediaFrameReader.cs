/*
 * Wraps a native frame reader, adding disposal and a read-write acquisition mode on top of the
 * base reader interface. Each extra feature is reached through its own interface view. The view is
 * stored as a Lazy entry in a type-keyed table, so it is created on first use and reused
 * afterwards. Equality and hashing use the native pointer. Interface queries that the runtime does
 * not keep for itself are forwarded to the native reader.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameReader x, MediaFrameReader y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameReader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameReader, and the interface views are built on first use.</summary>
        internal MediaFrameReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameReader))));
            _defaultLazy = new global::System.Lazy<IMediaFrameReader>(CreateIMediaFrameReader);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateIDisposable) },
                { typeof(IMediaFrameReader2), new global::System.Lazy<IMediaFrameReader2>(CreateIMediaFrameReader2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IMediaFrameReader CreateIMediaFrameReader() { return (IMediaFrameReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameReader), _inner); }
        /// <summary>
        /// Builds an IDisposable view over _inner, or over NativeObject when _inner is null, so
        /// Dispose always has a native object to reach.
        /// </summary>
        private global::System.IDisposable CreateIDisposable() { return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        /// <summary>
        /// Same fallback as the IDisposable view; the acquisition-mode accessors depend on it.
        /// </summary>
        private IMediaFrameReader2 CreateIMediaFrameReader2() { return (IMediaFrameReader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameReader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(MediaFrameReader x, MediaFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaFrameReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IDisposable
        /// <summary>
        /// Fetches the cached IDisposable wrapper; the cast must match the Lazy type stored under
        /// typeof(IDisposable) or it throws InvalidCastException.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the IDisposable view of the native reader; because Lazy returns one
        /// instance, every Dispose call reaches the same wrapper.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        #endregion
        #region IMediaFrameReader2
        private IMediaFrameReader2 AsInternal(InterfaceTag<IMediaFrameReader2> _) => ((global::System.Lazy<IMediaFrameReader2>)_lazyInterfaces[typeof(IMediaFrameReader2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public MediaFrameReaderAcquisitionMode AcquisitionMode
        {
            // Both accessors resolve the IMediaFrameReader2 wrapper on each access; only its first
            // creation is deferred and cached by Lazy.
            get => AsInternal(new InterfaceTag<IMediaFrameReader2>()).AcquisitionMode;
            // The setter writes straight through to the native reader; no check of the mode value
            // happens on the managed side.
            set => AsInternal(new InterfaceTag<IMediaFrameReader2>()).AcquisitionMode = value;
        }
        #endregion
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is excluded so the runtime answers it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only an interface the native reader supports produces Handled.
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
