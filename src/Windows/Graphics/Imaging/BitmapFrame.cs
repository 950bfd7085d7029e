/*
 * Wraps a native frame of a decoded image and exposes its software-bitmap requests. Each request
 * is forwarded to a lazily created IBitmapFrameWithSoftwareBitmap view of the same native object.
 * The three GetSoftwareBitmapAsync overloads differ only in how many decoding options they pass,
 * and the wrapper adds no logic of its own. Equality, hashing and unresolved interface queries all
 * go to the underlying native object.
 */
#nullable enable

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapFrame : global::Windows.Graphics.Imaging.IBitmapFrame, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Imaging.IBitmapFrame _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native BitmapFrame, and the interface views are built on first use.</summary>
        internal BitmapFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrame>(CreateBitmapFrameInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap), new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>(CreateBitmapFrameWithSoftwareBitmapInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer from _inner wins when it is set; otherwise the pointer comes from the
        /// IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares pointers, treating null as IntPtr.Zero, so two distinct BitmapFrame objects
        /// that wrap one native frame are equal.
        /// </summary>
        public static bool operator ==(BitmapFrame x, BitmapFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BitmapFrame x, BitmapFrame y) => !(x == y);
        /// <summary>
        /// A null or differently typed argument returns false.
        /// </summary>
        public override bool Equals(object obj) => (obj is BitmapFrame other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag value is unused. Because the Lazy is kept in _lazyInterfaces under this
        /// interface type, the first call builds the view and later calls share it.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)]).Value;
        /// <summary>
        /// Passes no format or transform, so whatever the native frame chooses by default applies.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<SoftwareBitmap> GetSoftwareBitmapAsync() { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(); }
        /// <summary>
        /// Passes the requested pixel format and alpha mode through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<SoftwareBitmap> GetSoftwareBitmapAsync(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode) { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(pixelFormat, alphaMode); }
        /// <summary>
        /// Passes all five options in order; transform is a BitmapTransform wrapper handed straight
        /// through.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<SoftwareBitmap> GetSoftwareBitmapAsync(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, BitmapTransform transform, ExifOrientationMode exifOrientationMode, ColorManagementMode colorManagementMode) { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap>()).GetSoftwareBitmapAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode); }
        /// <summary>The frame's own members, read through its default interface, IBitmapFrame.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync() => _default.GetThumbnailAsync();
        public global::Windows.Foundation.IAsyncOperation<PixelDataProvider> GetPixelDataAsync() => _default.GetPixelDataAsync();
        public global::Windows.Foundation.IAsyncOperation<PixelDataProvider> GetPixelDataAsync(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, BitmapTransform transform, ExifOrientationMode exifOrientationMode, ColorManagementMode colorManagementMode) => _default.GetPixelDataAsync(pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        public BitmapAlphaMode BitmapAlphaMode => _default.BitmapAlphaMode;
        public BitmapPixelFormat BitmapPixelFormat => _default.BitmapPixelFormat;
        public BitmapPropertiesView BitmapProperties => _default.BitmapProperties;
        public double DpiX => _default.DpiX;
        public double DpiY => _default.DpiY;
        public uint OrientedPixelHeight => _default.OrientedPixelHeight;
        public uint OrientedPixelWidth => _default.OrientedPixelWidth;
        public uint PixelHeight => _default.PixelHeight;
        public uint PixelWidth => _default.PixelWidth;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
        GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero on entry, so NotHandled results never leave a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference for ppv is taken through GetRef before the using block
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default frame view is built over _inner.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrame CreateBitmapFrameInterface() => (global::Windows.Graphics.Imaging.IBitmapFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapFrame), _inner);
        /// <summary>
        /// Falls back to the native reference when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap CreateBitmapFrameWithSoftwareBitmapInterface() => (global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
