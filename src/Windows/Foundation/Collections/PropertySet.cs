/*
 * Wraps a native property set, as properties hand it out. Only the core members are here: the
 * wrapper over an object reference, FromAbi, equality on the native pointer and interface queries.
 */
namespace Windows.Foundation.Collections
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PropertySet : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer once the constructor has set it, and otherwise falls back to the
        /// native object supplied through IWinRTObject; equality and hashing both depend on this
        /// value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stays null until the constructor stores the IPropertySet reference; while it is null,
        /// ThisPtr reads NativeObject instead.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference to the native object's IPropertySet interface.</summary>
        internal PropertySet(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the IID derived from IPropertySet's helper type, so _inner holds
            // that interface and not whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.Collections.IPropertySet))));
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper, and any other pointer is passed through
        /// MarshalInspectable and cast.
        /// </summary>
        public static PropertySet FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (PropertySet)global::WinRT.MarshalInspectable<PropertySet>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as a zero pointer: two nulls are equal, and two
        /// distinct wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(PropertySet x, PropertySet y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PropertySet x, PropertySet y) => !(x == y);
        /// <summary>
        /// Defers to the operator, so a null or non-PropertySet argument gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PropertySet that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers runtime interface queries by asking the native object for iid and returning a
        /// referenced pointer to it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv has to be assigned on every path, and it stays zero whenever the query is not
            // handled.
            ppv = default;
            // IInspectable is left to the default handling, and IsOverridableInterface matches
            // nothing here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference; GetRef has already
                // given ppv a reference of its own for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object does not support returns NotHandled with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
