/*
 * Wraps a native symmetric key algorithm provider so managed code can receive it, compare it and
 * hand it back to native callers. Identity comes from the native pointer: ThisPtr reads _inner
 * when it is set and NativeObject otherwise, and equality and hashing both use that pointer.
 * GetInterface answers native interface requests by asking the native object, except for
 * overridable interfaces and IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0628 // extern protected member
#pragma warning disable 1591 // missing XML comment

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner on every read, so repeated use
        /// creates a fresh wrapper each time.
        /// </summary>
        private ISymmetricKeyAlgorithmProvider _ObjRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider =>
            (ISymmetricKeyAlgorithmProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymmetricKeyAlgorithmProvider), _inner);

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SymmetricKeyAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider>(() => _ObjRef_Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which returns the managed object for it.
        /// </summary>
        public static Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side counts as a zero pointer, so two nulls compare equal, and two
        /// wrappers over the same native pointer are equal even when they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y) => !(x == y);
        public override bool Equals(object obj) => obj is SymmetricKeyAlgorithmProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports iid; GetRef
            // supplies the pointer returned in ppv, and the using block disposes objRef
            // afterwards.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
