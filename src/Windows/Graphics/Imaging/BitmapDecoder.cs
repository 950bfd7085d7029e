/*
 * Wraps a native decoder object so that it can be read as one image frame. Every frame query and
 * every pixel or bitmap request is forwarded to the native IBitmapFrame or
 * IBitmapFrameWithSoftwareBitmap view of the same object, and each view is built lazily on first
 * use. Identity comes from the native pointer, so equality and hashing agree across separate
 * managed wrappers of one decoder. The custom query-interface hook lets the runtime ask the native
 * object for any interface that the wrapper does not resolve itself.
 */
#nullable enable

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapDecoder : global::Windows.Graphics.Imaging.IBitmapFrame, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapDecoder> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Imaging.IBitmapDecoder _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native BitmapDecoder, and the interface views are built on first use.</summary>
        internal BitmapDecoder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapDecoder>(CreateBitmapDecoderInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Imaging.IBitmapFrame), new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrame>(CreateBitmapFrameInterface) },
                { typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap), new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>(CreateBitmapFrameWithSoftwareBitmapInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer held by _inner and falls back to the IWinRTObject native reference
        /// when _inner is null; equality and hashing both read this value, so they always agree on
        /// which pointer they use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, with null mapped to IntPtr.Zero: two
        /// wrappers over the same native decoder are equal, two nulls are equal, and a null never
        /// equals a live wrapper because that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(BitmapDecoder x, BitmapDecoder y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BitmapDecoder x, BitmapDecoder y) => !(x == y);
        /// <summary>
        /// Any argument that is not a BitmapDecoder, including null, fails the pattern test and
        /// yields false before the operator runs.
        /// </summary>
        public override bool Equals(object obj) => (obj is BitmapDecoder other) && (this == other);
        /// <summary>
        /// Hashes the same pointer that the operator compares, so equal wrappers always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its generic type only picks this overload. The lookup is
        /// keyed by the interface type, and the Lazy builds its value on first use, so later calls
        /// reuse one interface object.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrame AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrame>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapFrame)]).Value;
        /// <summary>
        /// Like every frame member below, this is a plain forward to the lazily obtained
        /// IBitmapFrame; the wrapper does no work and no caching of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync() { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).GetThumbnailAsync(); }
        public global::Windows.Foundation.IAsyncOperation<PixelDataProvider> GetPixelDataAsync() { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).GetPixelDataAsync(); }
        /// <summary>
        /// All five arguments are passed through unchanged, in the same order, to the native frame
        /// interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<PixelDataProvider> GetPixelDataAsync(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, BitmapTransform transform, ExifOrientationMode exifOrientationMode, ColorManagementMode colorManagementMode) { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).GetPixelDataAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode); }
        private global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)]).Value;
        /// <summary>
        /// The software-bitmap overloads go through the second interface, so the first call to any
        /// of them creates that view, separate from the one that the frame properties use.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<SoftwareBitmap> GetSoftwareBitmapAsync() { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(); }
        public global::Windows.Foundation.IAsyncOperation<SoftwareBitmap> GetSoftwareBitmapAsync(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode) { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(pixelFormat, alphaMode); }
        public global::Windows.Foundation.IAsyncOperation<SoftwareBitmap> GetSoftwareBitmapAsync(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, BitmapTransform transform, ExifOrientationMode exifOrientationMode, ColorManagementMode colorManagementMode) { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode); }
        /// <summary>
        /// Each property read repeats the dictionary lookup and makes a native call. Reading
        /// PixelWidth and then PixelHeight, for instance, makes two separate calls, and nothing
        /// here caches the values.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).BitmapAlphaMode; }
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).BitmapPixelFormat; }
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).BitmapProperties; }
        public double DpiX { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).DpiX; }
        public double DpiY { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).DpiY; }
        public uint OrientedPixelHeight { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).OrientedPixelHeight; }
        public uint OrientedPixelWidth { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).OrientedPixelWidth; }
        public uint PixelHeight { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).PixelHeight; }
        public uint PixelWidth { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrame>()).PixelWidth; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
        GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is cleared first, so every NotHandled path returns IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is only a temporary wrapper: ppv takes its reference through GetRef
                // before the using block disposes objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the interface; ppv is still zero at this
            // point.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the decoder's own interface view over _inner only.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapDecoder CreateBitmapDecoderInterface() => (global::Windows.Graphics.Imaging.IBitmapDecoder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder), _inner);
        /// <summary>
        /// The frame views fall back to the object's native reference when _inner is null, so they
        /// can be built from either source of the pointer.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrame CreateBitmapFrameInterface() => (global::Windows.Graphics.Imaging.IBitmapFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapFrame), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap CreateBitmapFrameWithSoftwareBitmapInterface() => (global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
