/*
 * Wraps a native revocation-and-renewal information object for managed code. Identity rests on one
 * native pointer, ThisPtr: the equality operators, Equals and GetHashCode all compare or hash it,
 * so two wrappers over the same native object are equal. GetInterface sends native interface
 * queries to the held object, and CreateDefaultInterface presents _inner as
 * IRevocationAndRenewalInformation.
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
    public sealed partial class RevocationAndRenewalInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native RevocationAndRenewalInformation.</summary>
        internal RevocationAndRenewalInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IRevocationAndRenewalInformation))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set, and otherwise the pointer of the native object reached
        /// through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static RevocationAndRenewalInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RevocationAndRenewalInformation>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true. Otherwise the result depends
        /// only on whether the two native pointers match.
        /// </summary>
        public static bool operator ==(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => !(x == y);

        public override bool Equals(object obj) => obj is RevocationAndRenewalInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT means the native object does not support iid, so the default
            // handling takes over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference that the caller owns, so ppv stays valid after objRef is
                // disposed.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and casts it to the default interface type.
        /// </summary>
        private IRevocationAndRenewalInformation CreateDefaultInterface() => (IRevocationAndRenewalInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IRevocationAndRenewalInformation), _inner);
    }
}
