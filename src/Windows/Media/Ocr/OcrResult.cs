/*
 * Holds a native text recognition result behind a managed wrapper whose equality and hash code
 * depend only on the native pointer. Runtime queries for other interfaces reach GetInterface,
 * which either declines them so default handling applies, or forwards them to the wrapped native
 * object and returns the pointer it gives back.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Ocr
{
    /// <summary>
    /// Class Windows.Media.Ocr.OcrResult.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OcrResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(OcrResult x, OcrResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IOcrResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native OcrResult, and the interface views are built on first use.</summary>
        internal OcrResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOcrResult))));
            _defaultLazy = new global::System.Lazy<IOcrResult>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is set and otherwise the NativeObject reached through IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Ocr.OcrResult` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Ocr.OcrResult` runtime class.</returns>
        public static global::Windows.Media.Ocr.OcrResult FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<OcrResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null maps to pointer zero on either side: null against null is true, while null against
        /// any live wrapper is false.
        /// </summary>
        public static bool operator ==(OcrResult x, OcrResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to the operator above, so Equals and == always agree; a null or foreign-typed
        /// argument gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is OcrResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and identifiers that IsOverridableInterface accepts are left to the
            // runtime's own handling rather than forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; on failure the using block is
            // skipped and the method reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, which survives the disposal of
                    // objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface; going through object moves the type check from
        /// compile time to run time.
        /// </summary>
        private IOcrResult MakeDefaultInterface() =>
            (IOcrResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOcrResult), _inner);
    }
}
