/*
 * Wraps a native encoder so that managed code can hand it pixel data, either as a raw byte array
 * with its format, size and resolution, or as a SoftwareBitmap. Raw pixels go straight through
 * _default, while the bitmap path goes through a lazily created IBitmapEncoderWithSoftwareBitmap
 * view. Equality and hashing follow the native pointer, and interface queries the wrapper does not
 * resolve are sent to the native object.
 */
#nullable enable

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapEncoder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapEncoder> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Imaging.IBitmapEncoder _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native BitmapEncoder, and the interface views are built on first use.</summary>
        internal BitmapEncoder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapEncoder>(CreateBitmapEncoderInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap), new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap>(CreateBitmapEncoderWithSoftwareBitmapInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both equality and the hash use this one pointer: the one held by _inner when present,
        /// otherwise the IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null sides become IntPtr.Zero, so null == null is true and two managed encoders over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(BitmapEncoder x, BitmapEncoder y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BitmapEncoder x, BitmapEncoder y) => !(x == y);
        public override bool Equals(object obj) => (obj is BitmapEncoder other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Arguments are forwarded unchanged. The wrapper does not check that the byte array length
        /// matches width, height and format, so any such rule is enforced, if at all, by the native
        /// encoder.
        /// </summary>
        public void SetPixelData(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, byte[] pixels) { _default.SetPixelData(pixelFormat, alphaMode, width, height, dpiX, dpiY, pixels); }
        /// <summary>
        /// The discarded tag only picks the overload; the Lazy stored under the interface type
        /// creates the view once and reuses it afterwards.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap)]).Value;
        public void SetSoftwareBitmap(SoftwareBitmap bitmap) { AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap>()).SetSoftwareBitmap(bitmap); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
        GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled result returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These interface identities are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // GetRef hands ppv a reference that is taken before the temporary objRef is
                // disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Imaging.IBitmapEncoder CreateBitmapEncoderInterface() => (global::Windows.Graphics.Imaging.IBitmapEncoder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder), _inner);
        /// <summary>
        /// Unlike the default encoder view, this one falls back to the native reference when _inner
        /// is null.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap CreateBitmapEncoderWithSoftwareBitmapInterface() => (global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
