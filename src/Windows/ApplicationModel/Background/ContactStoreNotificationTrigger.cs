/*
 * Wraps a native contact-store notification trigger in a managed class that other background-task
 * code can use as an IBackgroundTrigger. The parameterless constructor activates the native object
 * through the activation factory and passes the resulting reference to the constructor it chains
 * to. The constructor body then registers the wrapper against the native pointer. Equality and
 * hashing both go through ThisPtr, so two wrappers are equal exactly when they sit over the same
 * native pointer, and two nulls compare equal because each maps to IntPtr.Zero. Native interface
 * queries arrive through GetInterface, and the other private helpers give typed views of the same
 * native object.
 */
namespace Windows.ApplicationModel.Background
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ContactStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger _default => (global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ContactStoreNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner)) },
            };
        }

        public static bool operator !=(ContactStoreNotificationTrigger x, ContactStoreNotificationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the one native pointer that identity checks use: _inner when it is set,
        /// otherwise the pointer of the IWinRTObject NativeObject. Registration, ==, Equals and
        /// GetHashCode all read it, so they agree on which native object a wrapper stands for.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "ContactStoreNotificationTrigger"/>.
        /// </summary>
        public ContactStoreNotificationTrigger()
            : this(WinRT.ActivationFactory<ContactStoreNotificationTrigger>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs only after the chained constructor has received the activated reference, so
            // ThisPtr already resolves the new native pointer when the wrapper is registered
            // against it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTrigger x, ContactStoreNotificationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactStoreNotificationTrigger other && this == other;
        /// <summary>
        /// Provides a hash function suitable for a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Fetches the IBackgroundTrigger view from _lazyInterfaces, keyed by the interface type,
        /// and forces the Lazy so the first call builds it and later calls reuse it. The
        /// InterfaceTag argument is never read and only selects this overload.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// Answers interface queries that reach the wrapper. The outcome is Handled with an
        /// interface pointer in ppv, or NotHandled with ppv left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a null pointer
            // rather than an unset one.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface that IsOverridableInterface accepts are passed back
            // as NotHandled, so the default query path answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any value of zero or more is success; for example,
            // S_OK (0) takes this branch, while E_NOINTERFACE (negative) falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken from objRef inside the using block, before objRef is disposed
                    // at the end of the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as a single-interface object typed as the class's default interface. The
        /// cast goes through object because SingleInterfaceOptimizedObject is not statically that
        /// interface type.
        /// </summary>
        global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger GetDefaultInterface() => (global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger), _inner);
        /// <summary>
        /// Unlike GetDefaultInterface, this falls back to NativeObject when _inner is null, so it
        /// still has an object to wrap in that case.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}
