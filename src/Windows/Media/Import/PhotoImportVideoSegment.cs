/*
 * Wraps a native Windows Runtime photo import video segment so .NET code can hold it as an
 * ordinary object. Identity rests on the native interface pointer, which is read from _inner or
 * else from the object's NativeObject, and equality and hashing compare that pointer, so two
 * wrappers over one native object are equal. When the runtime queries for an interface, the native
 * object answers it, except for the ones left to default handling.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportVideoSegment :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportVideoSegment.</summary>
        internal PhotoImportVideoSegment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportVideoSegment))));
        }

        public static bool operator !=(PhotoImportVideoSegment x, PhotoImportVideoSegment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner in a single-interface object typed as the segment interface; the cast goes
        /// through object because that wrapper type is not statically related to the interface.
        /// </summary>
        private IPhotoImportVideoSegment CreateIPhotoImportVideoSegment() => (IPhotoImportVideoSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportVideoSegment), _inner);
        /// <summary>
        /// Prefers _inner and falls back to NativeObject, so pointer identity works whichever
        /// reference the instance holds.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.Import.PhotoImportVideoSegment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportVideoSegment>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so null == null is true and null never equals a live
        /// wrapper; two wrappers both holding pointer 0x10 compare equal.
        /// </summary>
        public static bool operator ==(PhotoImportVideoSegment x, PhotoImportVideoSegment y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PhotoImportVideoSegment inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, which leaves them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // GetRef hands the caller its own reference, and disposing objRef releases only the
            // local one.
            using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        }
    }
}
