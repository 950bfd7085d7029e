/*
 * Wraps a native GATT service provider trigger as an IBackgroundTrigger around the native
 * reference held in _inner. Identity follows the native pointer: equality and hashing read
 * ThisPtr. Interface queries are forwarded to the native object unless the IID is one left to
 * default handling.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal GattServiceProviderTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>(MakeBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(GattServiceProviderTrigger x, GattServiceProviderTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

#pragma warning disable 0677
        /// <summary>
        /// Reads _inner first and NativeObject otherwise. Because GetHashCode and == both use this
        /// value, two wrappers of one native object act as a single dictionary key.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(GattServiceProviderTrigger x, GattServiceProviderTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattServiceProviderTrigger other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Keep these alive as long as their corresponding RCW are alive, avoid the overhead of the generated wrapper
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// Answers a runtime query for an IID with a pointer from the native object, or returns
        /// NotHandled when it declines the IID or the native object lacks the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go to default handling and never reach the native
            // object here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the IID is unsupported, and ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer from GetRef has its own reference, so disposing objRef leaves ppv
                // valid for the caller, who must release it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IGattServiceProviderTrigger MakeDefaultInterface() => (IGattServiceProviderTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProviderTrigger), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, unlike MakeDefaultInterface, which wraps
        /// only _inner.
        /// </summary>
        private IBackgroundTrigger MakeBackgroundTriggerInterface() => (IBackgroundTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
