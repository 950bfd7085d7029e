/*
 * Wraps a native recognized word so managed code can hold it, compare it and pass it back to
 * native code. Identity is the native pointer from ThisPtr: equality and hashing both use it, and
 * a zero pointer given to FromAbi yields null. GetInterface serves native interface queries by
 * forwarding them to the wrapped object unless the runtime should handle them itself.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Ocr
{
    /// <summary>
    /// Class Windows.Media.Ocr.OcrWord.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OcrWord : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(OcrWord x, OcrWord y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IOcrWord> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native OcrWord, and the interface views are built on first use.</summary>
        internal OcrWord(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOcrWord))));
            _defaultLazy = new global::System.Lazy<IOcrWord>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes priority; when it is null the pointer comes from the NativeObject of
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Ocr.OcrWord` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Ocr.OcrWord` runtime class.</returns>
        public static global::Windows.Media.Ocr.OcrWord FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<OcrWord>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Compares native pointers, not managed references, with null treated as zero; two
        /// wrappers made separately over one word are equal.
        /// </summary>
        public static bool operator ==(OcrWord x, OcrWord y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OcrWord other && this == other;
        /// <summary>
        /// Uses the pointer compared by the equality operator, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the out parameter holds zero on every path that does not find
            // the interface.
            ppv = global::System.IntPtr.Zero;

            // These identifiers get NotHandled so the runtime falls back to its default query
            // handling for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native object supplied the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own counted reference here, while objRef's reference
                    // ends with the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object defers the type check to run time.
        /// </summary>
        private IOcrWord MakeDefaultInterface() =>
            (IOcrWord)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOcrWord), _inner);
    }
}
