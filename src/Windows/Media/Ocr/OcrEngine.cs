/*
 * Wraps a native text recognition engine object in a sealed managed class whose identity is its
 * native pointer. ThisPtr picks that pointer, FromAbi maps a raw pointer to a wrapper, and the
 * equality operator, Equals and GetHashCode all compare or hash it, so two wrappers around one
 * native object count as equal. Interface queries from the runtime go through GetInterface, which
 * passes some identifiers back to default handling and forwards the rest to the native object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Ocr
{
    /// <summary>
    /// Class Windows.Media.Ocr.OcrEngine.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OcrEngine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(OcrEngine x, OcrEngine y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IOcrEngine> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native OcrEngine, and the interface views are built on first use.</summary>
        internal OcrEngine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOcrEngine))));
            _defaultLazy = new global::System.Lazy<IOcrEngine>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to the NativeObject exposed through IWinRTObject when
        /// _inner is null; every comparison and hash below reads this value.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Ocr.OcrEngine` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Ocr.OcrEngine` runtime class.</returns>
        public static global::Windows.Media.Ocr.OcrEngine FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<OcrEngine>.FromAbi(thisPtr) : null;
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper: x null and y live compares zero with a nonzero pointer and gives false.
        /// </summary>
        public static bool operator ==(OcrEngine x, OcrEngine y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OcrEngine other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Returning NotHandled lets the runtime apply its own query handling to IInspectable
            // and to any identifier IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, so any value of zero or more means the native object
            // supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference of its own for the caller, so disposing objRef
                    // when the using block ends does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast passes through object so that it is checked at run time instead of being
        /// rejected by the compiler.
        /// </summary>
        private IOcrEngine MakeDefaultInterface() =>
            (IOcrEngine)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOcrEngine), _inner);
    }
}
