/*
 * Presents a native line of recognized text as a managed object that is compared and hashed by its
 * native pointer rather than by reference. FromAbi maps a zero pointer to null and otherwise
 * defers to the inspectable marshaler, and GetInterface answers native interface queries by asking
 * the wrapped object for them.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Ocr
{
    /// <summary>
    /// Class Windows.Media.Ocr.OcrLine.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OcrLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(OcrLine x, OcrLine y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IOcrLine> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native OcrLine, and the interface views are built on first use.</summary>
        internal OcrLine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOcrLine))));
            _defaultLazy = new global::System.Lazy<IOcrLine>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Every identity check in this class goes through this pointer: _inner when it is set,
        /// otherwise the object reference held behind IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Ocr.OcrLine` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Ocr.OcrLine` runtime class.</returns>
        public static global::Windows.Media.Ocr.OcrLine FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<OcrLine>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Both sides go through ThisPtr, so two distinct wrapper instances over one native object
        /// compare equal, and null against null gives true because each side becomes zero.
        /// </summary>
        public static bool operator ==(OcrLine x, OcrLine y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// An argument that is null or of another type fails the pattern and yields false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is OcrLine other && this == other;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is cleared first so every NotHandled return leaves the caller with a
            // null pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native side lacks the interface, and the
            // query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller; objRef's own reference is
                    // released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Views _inner through the default interface; the cast via object is checked only at run
        /// time.
        /// </summary>
        private IOcrLine MakeDefaultInterface() =>
            (IOcrLine)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOcrLine), _inner);
    }
}
