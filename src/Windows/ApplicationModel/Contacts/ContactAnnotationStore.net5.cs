/*
 * Wraps a native contact annotation store and exposes FindAnnotationsForContactListAsync on top of
 * it. That call goes through AsInternal, which fetches a cached IContactAnnotationStore2 view from
 * _lazyInterfaces. ThisPtr supplies the native address that equality, hashing and GetInterface all
 * depend on. Two wrappers over one native store therefore count as the same object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactAnnotationStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and reads NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotationStore> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.IContactAnnotationStore _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactAnnotationStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotationStore>(CreateIContactAnnotationStore);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2>(CreateIContactAnnotationStore2) },
            };
        }

        public static bool operator !=(ContactAnnotationStore x, ContactAnnotationStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null compares as IntPtr.Zero, so two nulls are equal and two wrappers are equal when
        /// they share a native pointer.
        /// </summary>
        public static bool operator ==(ContactAnnotationStore x, ContactAnnotationStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactAnnotationStore that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only picks this overload, and callers pass default. The entry
        /// keyed by the interface type is cast to Lazy, so the view is created on first use and
        /// reused on every later call.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsForContactListAsync(string contactListId)
        {
            // Forwards contactListId unchanged and returns the native asynchronous operation as
            // is. The result list arrives only when that operation completes.
            return AsInternal(default).FindAnnotationsForContactListAsync(contactListId);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled path hands back an empty pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supports iid. Any failure returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef at the end of
                    // the using block does not free what ppv points to.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.ApplicationModel.Contacts.IContactAnnotationStore CreateIContactAnnotationStore() => (global::Windows.ApplicationModel.Contacts.IContactAnnotationStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the version-two view always has an
        /// object to wrap.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2 CreateIContactAnnotationStore2() => (global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
