/*
 * Wraps a native contact. The constructor asks the given reference for the IContact interface and
 * keeps that in _inner. The default-interface wrapper is built only when _default is first read.
 * Equality, inequality and hashing all use the pointer held in _inner, so two wrappers holding the
 * same pointer count as equal.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>A contact, as the picker and the stores hand it around.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Contact : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContact> _defaultLazy;

        private global::Windows.ApplicationModel.Contacts.IContact _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native Contact.</summary>
        internal Contact(global::WinRT.IObjectReference objRef)
        {
            // As, given the IID from IContact's helper type, returns a reference for that
            // interface. That reference, not objRef itself, is what ThisPtr and equality use.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContact))));
            // The lambda reads _inner, so _inner must already be set here. Lazy delays building
            // the wrapper until _default is used.
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContact>(() => (global::Windows.ApplicationModel.Contacts.IContact)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContact), _inner));
        }

        private global::System.IntPtr ThisPtr => _inner.ThisPtr;

        /// <summary>Compares native pointers; a null operand counts as IntPtr.Zero.</summary>
        public static bool operator ==(Contact x, Contact y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Example: for two nulls both sides become IntPtr.Zero, so == is true and != is false.
        /// </summary>
        public static bool operator !=(Contact x, Contact y) => !(x == y);
        /// <summary>
        /// A null obj returns false, because the type pattern fails before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is Contact that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
