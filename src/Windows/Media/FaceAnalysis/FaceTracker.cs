/*
 * Gives .NET code a handle on a native face tracker, with identity tied to the native interface
 * pointer rather than to the wrapper instance. Equality, hashing and FromAbi all work from that
 * pointer, and a zero pointer means null. Interface queries are passed to the native object unless
 * they belong to default handling.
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
    public sealed partial class FaceTracker :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FaceTracker x, FaceTracker y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IFaceTracker> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native FaceTracker, and the interface views are built on first use.</summary>
        internal FaceTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFaceTracker))));
            _defaultLazy = new global::System.Lazy<IFaceTracker>(CreateIFaceTracker);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The returned interface object shares _inner, so it refers to the same native tracker as
        /// this wrapper.
        /// </summary>
        private IFaceTracker CreateIFaceTracker() => (IFaceTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.FaceAnalysis.IFaceTracker), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so wrappers built through the
        /// IWinRTObject route still have a pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.FaceAnalysis.FaceTracker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceTracker>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to zero before comparing, so the operator never dereferences a null
        /// operand.
        /// </summary>
        public static bool operator ==(FaceTracker x, FaceTracker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or a non-tracker object; otherwise it defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is FaceTracker inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that both NotHandled paths leave ppv cleared.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs signals failure with a negative HRESULT, which is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // GetRef adds a reference for the caller, and disposing objRef drops only the
            // temporary one.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
