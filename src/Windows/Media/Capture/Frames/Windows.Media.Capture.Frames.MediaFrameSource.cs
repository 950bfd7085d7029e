/*
 * Wraps a native frame source so managed code can compare and pass it on. Equality, hashing and
 * interface queries all go through the native pointer chosen by ThisPtr. Two wrappers over one
 * source are therefore equal and hash alike. Queries the runtime leaves to the object are
 * forwarded to the native source.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameSource x, MediaFrameSource y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameSource> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameSource, and the interface views are built on first use.</summary>
        internal MediaFrameSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameSource))));
            _defaultLazy = new global::System.Lazy<IMediaFrameSource>(CreateIMediaFrameSource);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner so it presents only IMediaFrameSource.
        /// </summary>
        private IMediaFrameSource CreateIMediaFrameSource() { return (IMediaFrameSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSource), _inner); }
        /// <summary>
        /// Picks the pointer of _inner when it is set, otherwise the one from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native addresses, so this holds even for two distinct managed wrappers; null
        /// sides map to zero.
        /// </summary>
        public static bool operator ==(MediaFrameSource x, MediaFrameSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaFrameSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime supplies
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs falls through to NotHandled with ppv still zero.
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
