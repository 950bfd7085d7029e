/*
 * Wraps native contact card options, which .NET code can create directly. The public constructor
 * activates a new native instance and registers this wrapper for its pointer.
 * ServerSearchContactListIds is read through a cached IContactCardOptions2 view from
 * _lazyInterfaces. Equality, hashing and GetInterface all work from the native address in ThisPtr.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactCardOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner first and falls back to NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The activation factory makes a fresh native object, and the chained constructor receives
        /// its IUnknown reference. That constructor runs before this body, so ThisPtr is already
        /// readable when the body registers this wrapper against the pointer.
        /// </summary>
        public ContactCardOptions() : this(global::WinRT.ActivationFactory<ContactCardOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactCardOptions> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.IContactCardOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactCardOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactCardOptions>(CreateIContactCardOptions);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions2), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactCardOptions2>(CreateIContactCardOptions2) },
            };
        }

        public static bool operator !=(ContactCardOptions x, ContactCardOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two options objects are equal when they share a native pointer. Null maps to
        /// IntPtr.Zero, so null == null holds.
        /// </summary>
        public static bool operator ==(ContactCardOptions x, ContactCardOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactCardOptions that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects the overload. The Lazy under the IContactCardOptions2 key
        /// creates the view once and reuses it afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactCardOptions2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactCardOptions2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactCardOptions2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public unsafe global::System.Collections.Generic.IList<string> ServerSearchContactListIds
        {
            get
            {
                // Returns the list that the version-two view gives back. The property has no
                // setter, so callers change the ids through the list itself.
                return AsInternal(default).ServerSearchContactListIds;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zero on every NotHandled exit.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT, zero or above, means the native options object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, independent of the objRef that
                    // the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.ApplicationModel.Contacts.IContactCardOptions CreateIContactCardOptions() => (global::Windows.ApplicationModel.Contacts.IContactCardOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions), _inner);
        /// <summary>
        /// Uses _inner, or NativeObject when _inner is null, as the base of the version-two view.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactCardOptions2 CreateIContactCardOptions2() => (global::Windows.ApplicationModel.Contacts.IContactCardOptions2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
