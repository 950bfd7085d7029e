/*
 * Wraps a native contact change tracker and exposes its IsTracking flag. IsTracking goes through
 * AsInternal, which pulls a cached IContactChangeTracker2 view out of _lazyInterfaces. Equality,
 * hashing and GetInterface all rely on the native address in ThisPtr, so wrappers over one tracker
 * behave as one object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactChangeTracker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.IContactChangeTracker _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactChangeTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactChangeTracker>(CreateIContactChangeTracker);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker2), new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactChangeTracker2>(CreateIContactChangeTracker2) },
            };
        }

        public static bool operator !=(ContactChangeTracker x, ContactChangeTracker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Comparison is by native pointer. Null turns into IntPtr.Zero, so two nulls are equal and
        /// null differs from any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ContactChangeTracker x, ContactChangeTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactChangeTracker that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter exists only for overload selection. The Lazy stored under the
        /// IContactChangeTracker2 key creates the view on first access and reuses it afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactChangeTracker2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactChangeTracker2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactChangeTracker2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe bool IsTracking
        {
            get
            {
                // Each read asks the native tracker again through the cached view, so the value is
                // never stored on the .NET side.
                return AsInternal(default).IsTracking;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero for every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the tracker supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a separate reference, which outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.ApplicationModel.Contacts.IContactChangeTracker CreateIContactChangeTracker() => (global::Windows.ApplicationModel.Contacts.IContactChangeTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker), _inner);
        /// <summary>
        /// Bases the version-two view on _inner, or on NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactChangeTracker2 CreateIContactChangeTracker2() => (global::Windows.ApplicationModel.Contacts.IContactChangeTracker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeTracker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
