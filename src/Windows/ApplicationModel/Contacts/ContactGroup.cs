/*
 * Wraps a native contact group. It takes the IContactGroup interface from the passed reference and
 * defers building the default wrapper until first use. Identity for ==, !=, Equals and GetHashCode
 * comes only from that interface pointer.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>A group of contacts, as a user data account finds them.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContactGroup : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the IContactGroup reference obtained in the constructor. Every pointer comparison
        /// reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactGroup> _defaultLazy;

        /// <summary>
        /// The first read builds the wrapper through Lazy; later reads return the same instance.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactGroup _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ContactGroup.</summary>
        internal ContactGroup(global::WinRT.IObjectReference objRef)
        {
            // Asks the reference for IContactGroup by the IID derived from its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactGroup))));
            // Reads _inner inside the lambda, so this line depends on the assignment above it.
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactGroup>(() => (global::Windows.ApplicationModel.Contacts.IContactGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactGroup), _inner));
        }

        /// <summary>
        /// Feeds ==, so a group's equality rests on this one pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner.ThisPtr;

        /// <summary>Compares native pointers; a null operand counts as IntPtr.Zero.</summary>
        public static bool operator ==(ContactGroup x, ContactGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negates ==. Example: null against a live group gives IntPtr.Zero against a nonzero
        /// pointer, so != is true.
        /// </summary>
        public static bool operator !=(ContactGroup x, ContactGroup y) => !(x == y);
        /// <summary>
        /// Null or another type returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactGroup that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so dictionaries keyed by groups stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
