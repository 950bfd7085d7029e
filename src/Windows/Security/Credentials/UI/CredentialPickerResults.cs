/*
 * Wraps a native credential picker results object that has no public constructor here, so managed
 * instances come only from FromAbi or other marshaling. Comparison and hashing go through the
 * native pointer rather than the managed reference. Interface requests from the runtime are passed
 * to the native object unless they are overridable or IInspectable.
 */
namespace Windows.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CredentialPickerResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise uses the pointer behind NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Credentials.UI.ICredentialPickerResults> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CredentialPickerResults(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Credentials.UI.ICredentialPickerResults))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Credentials.UI.ICredentialPickerResults>(GetCredentialPickerResultsInterface);
        }

        public static bool operator !=(CredentialPickerResults x, CredentialPickerResults y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable finds or creates the managed
        /// wrapper for that pointer.
        /// </summary>
        public static CredentialPickerResults FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CredentialPickerResults>.FromAbi(thisPtr);

        /// <summary>
        /// Both sides become pointers, with null as IntPtr.Zero, so wrappers over one native result
        /// compare equal.
        /// </summary>
        public static bool operator ==(CredentialPickerResults x, CredentialPickerResults y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is CredentialPickerResults inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The new reference from GetRef outlives objRef, which is disposed as the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view that exposes only ICredentialPickerResults over _inner.
        /// </summary>
        private global::Windows.Security.Credentials.UI.ICredentialPickerResults GetCredentialPickerResultsInterface() => (global::Windows.Security.Credentials.UI.ICredentialPickerResults)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.UI.ICredentialPickerResults), _inner);
    }
}
