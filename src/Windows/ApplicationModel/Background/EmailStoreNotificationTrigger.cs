/*
 * Creates and wraps a native e-mail store notification trigger so it can be used as an
 * IBackgroundTrigger. The parameterless constructor activates the native class and chains into the
 * constructor that keeps the reference. It then registers the wrapper and initializes it, and from
 * then on equality, hashing and interface queries all go through ThisPtr. The IBackgroundTrigger
 * view is fetched lazily from _lazyInterfaces and reused.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal EmailStoreNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>(MakeBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new instance of <see cref="EmailStoreNotificationTrigger"/>.
        /// </summary>
        public EmailStoreNotificationTrigger() : this(WinRT.ActivationFactory<EmailStoreNotificationTrigger>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This runs in the body, after the chained constructor, because ThisPtr reads _inner.
            // It maps the native pointer to this managed instance, so later marshalling of the
            // same native object can find this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
#pragma warning disable 0677
        /// <summary>
        /// A non-null wrapper compares by this value, _inner first and otherwise NativeObject; ==
        /// maps null wrappers to IntPtr.Zero before comparing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailStoreNotificationTrigger other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Keep these alive as long as their corresponding RCW are alive, avoid the overhead of the generated wrapper
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs return NotHandled at once, so they are never forwarded to the native
            // object here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support the IID, so
            // NotHandled is returned and ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // objRef is disposed when the block ends, but ppv keeps the separate reference
                // that GetRef added, and the caller must release it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the default-interface view on _inner only; unlike MakeBackgroundTriggerInterface,
        /// it has no NativeObject fallback.
        /// </summary>
        private IEmailStoreNotificationTrigger MakeDefaultInterface() => (IEmailStoreNotificationTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IEmailStoreNotificationTrigger), _inner);

        private IBackgroundTrigger MakeBackgroundTriggerInterface() => (IBackgroundTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
