/*
 * Wraps one native revocation-and-renewal item so managed code can pass it around and compare it.
 * The equality operators, Equals and GetHashCode all go through ThisPtr, so identity is the native
 * pointer rather than the managed wrapper. GetInterface answers native interface queries from the
 * held object. IInspectable and overridable interfaces are left to the default path.
 */
#pragma warning disable CS8669 // Allow nullable annotations in generated files
#pragma warning disable CS1591 // Disable missing doc warnings for generated files

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RevocationAndRenewalItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native RevocationAndRenewalItem.</summary>
        internal RevocationAndRenewalItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IRevocationAndRenewalItem))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// For example, FromAbi(IntPtr.Zero) returns null. A nonzero pointer is handed to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static RevocationAndRenewalItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RevocationAndRenewalItem>.FromAbi(thisPtr);

        public static bool operator ==(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => !(x == y);

        /// <summary>
        /// The type test rejects null and objects of other classes before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is RevocationAndRenewalItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces return NotHandled so that the default query path answers them
            // instead of the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef drops only its own reference. The reference returned by GetRef
            // stays with the caller.
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Built over _inner alone and typed as IRevocationAndRenewalItem.
        /// </summary>
        private IRevocationAndRenewalItem CreateDefaultInterface() => (IRevocationAndRenewalItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IRevocationAndRenewalItem), _inner);
    }
}
