/*
 * Wraps a native loader for delayed contact card data and lets .NET code release it through
 * Dispose. Dispose goes through AsInternal, which takes a cached IDisposable view out of
 * _lazyInterfaces and calls it. Identity comes from the native pointer in ThisPtr, which equality,
 * hashing and GetInterface share.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactCardDelayedDataLoader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when present and otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactCardDelayedDataLoader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader>(CreateIContactCardDelayedDataLoader);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateIDisposable) },
            };
        }

        public static bool operator !=(ContactCardDelayedDataLoader x, ContactCardDelayedDataLoader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two loaders are equal when they wrap the same native pointer. Null counts as IntPtr.Zero
        /// on either side.
        /// </summary>
        public static bool operator ==(ContactCardDelayedDataLoader x, ContactCardDelayedDataLoader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactCardDelayedDataLoader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy stored under the IDisposable key builds the view once and returns the same
        /// instance on every later call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Disposal is forwarded to the native object through that view rather than handled in
            // .NET.
            AsInternal(default).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first keeps NotHandled results from returning a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native loader supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block releases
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
        private global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader CreateIContactCardDelayedDataLoader() => (global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the disposable view can still be
        /// built.
        /// </summary>
        private global::System.IDisposable CreateIDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
