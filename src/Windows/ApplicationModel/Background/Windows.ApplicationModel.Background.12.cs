/*
 * Wraps a native trigger for network operator hotspot authentication so an app can use it as an
 * IBackgroundTrigger. The constructor activates the runtime class through its factory, passes the
 * object reference to a chained constructor, and then registers this instance for that pointer.
 * Equality and hashing compare native pointers, with NativeObject standing in when _inner is null.
 * The IBackgroundTrigger view is cached lazily. Other interface requests are forwarded to the
 * native object unless they are IInspectable or overridable.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger _default => (global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorHotspotAuthenticationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(CreateBackgroundTriggerWrapper) },
            };
        }

        public static bool operator !=(NetworkOperatorHotspotAuthenticationTrigger x, NetworkOperatorHotspotAuthenticationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gives the native pointer that identifies this wrapper, taken from _inner first and from
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The object is created with no arguments, and the object reference that results is what
        /// the chained constructor stores.
        /// </summary>
        public NetworkOperatorHotspotAuthenticationTrigger() : this(global::WinRT.ActivationFactory<NetworkOperatorHotspotAuthenticationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has finished before this line, so ThisPtr returns the new
            // object's pointer for registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Both operands collapse to IntPtr.Zero when null, so null equals null. Separate managed
        /// wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(NetworkOperatorHotspotAuthenticationTrigger x, NetworkOperatorHotspotAuthenticationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NetworkOperatorHotspotAuthenticationTrigger other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing in line with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the Lazy under the IBackgroundTrigger type in _lazyInterfaces. Its Value is
        /// created on the first call and shared by later calls.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable interfaces so the default query handling
            // answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid. A negative HRESULT ends in NotHandled with ppv still
            // zero.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference, so disposing objRef when the
                    // using block ends does not take it away.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger
        private global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger CreateHotspotAuthenticationTriggerWrapper() => (global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger), _inner);

        // IBackgroundTrigger
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerWrapper() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
