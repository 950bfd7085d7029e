/*
 * Wraps a native contact annotation around the IContactAnnotation interface taken from the given
 * reference. Creation of the typed default wrapper is held back until _default is read. Wrappers
 * compare and hash by that interface pointer, not by reference identity.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>An annotation on a contact, as an annotation store finds it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactAnnotation : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Set once in the constructor. The null initializer never survives construction.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotation> _defaultLazy;

        private global::Windows.ApplicationModel.Contacts.IContactAnnotation _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ContactAnnotation.</summary>
        internal ContactAnnotation(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IContactAnnotation's IID. ThisPtr, and so all equality, depends
            // on the resulting reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotation))));
            // Must come after _inner is assigned, since the deferred factory captures it.
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotation>(() => (global::Windows.ApplicationModel.Contacts.IContactAnnotation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotation), _inner));
        }

        /// <summary>
        /// Throws NullReferenceException if _inner were null, which the constructor rules out.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner.ThisPtr;

        /// <summary>Compares native pointers; a null operand counts as IntPtr.Zero.</summary>
        public static bool operator ==(ContactAnnotation x, ContactAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two can never disagree.
        /// </summary>
        public static bool operator !=(ContactAnnotation x, ContactAnnotation y) => !(x == y);
        /// <summary>
        /// Example: comparing with a string, or with null, fails the pattern and returns false
        /// without touching pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactAnnotation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
