/*
 * Exposes a native face detector to .NET through a wrapper whose identity is the native pointer it
 * holds. ThisPtr is the single source for equality, hashing and null comparison, so wrappers
 * created separately over the same detector are interchangeable. Interface requests from the
 * runtime either fall through to default handling or are resolved by querying the native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FaceDetector :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FaceDetector x, FaceDetector y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IFaceDetector> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native FaceDetector, and the interface views are built on first use.</summary>
        internal FaceDetector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFaceDetector))));
            _defaultLazy = new global::System.Lazy<IFaceDetector>(CreateIFaceDetector);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The double cast through object compiles even though the single-interface wrapper type is
        /// unrelated to IFaceDetector.
        /// </summary>
        private IFaceDetector CreateIFaceDetector() => (IFaceDetector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.FaceAnalysis.IFaceDetector), _inner);
        /// <summary>
        /// Used by ==, Equals and GetHashCode; reading it with both _inner and NativeObject
        /// unavailable would fail.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.FaceAnalysis.FaceDetector FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceDetector>.FromAbi(thisPtr);
        /// <summary>
        /// Compares pointers, so for example a null detector and a live one give 0 versus nonzero
        /// and are unequal.
        /// </summary>
        public static bool operator ==(FaceDetector x, FaceDetector y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is FaceDetector inst && this == inst;
        /// <summary>
        /// Derived from the pointer so that hash-based collections treat equal detectors as one
        /// key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that callers never see a stale pointer when the query is declined.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never served here; the runtime's default handling supplies it, along
            // with any overridable interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The caller owns the reference written to ppv and must release it.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
