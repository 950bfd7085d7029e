/*
 * Presents a native detected-face object to .NET as a sealed wrapper. Equality and hashing depend
 * only on the underlying native interface pointer, not on which wrapper instance is held, and
 * FromAbi maps a zero pointer to null. Interface queries from the runtime are forwarded to the
 * native object, and a reference is handed back only when the native object supports the requested
 * interface.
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
    public sealed partial class DetectedFace :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(DetectedFace x, DetectedFace y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDetectedFace> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DetectedFace, and the interface views are built on first use.</summary>
        internal DetectedFace(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDetectedFace))));
            _defaultLazy = new global::System.Lazy<IDetectedFace>(CreateIDetectedFace);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the typed face interface over _inner; if _inner is null, the wrapper gets a null
        /// reference rather than falling back to NativeObject.
        /// </summary>
        private IDetectedFace CreateIDetectedFace() => (IDetectedFace)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.FaceAnalysis.IDetectedFace), _inner);
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without a marshaling call; any other pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.FaceAnalysis.DetectedFace FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.DetectedFace>.FromAbi(thisPtr);
        public static bool operator ==(DetectedFace x, DetectedFace y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test rejects null and objects of other types before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is DetectedFace inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs means the native object does not expose iid, so the
            // query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The using block releases the local reference after GetRef has added the one returned
            // through ppv.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
