/*
 * Wraps a native registration state change trigger for mobile broadband so it can be registered as
 * an IBackgroundTrigger. Construction activates the class with no arguments, passes the object
 * reference to the chained constructor and registers this instance for its pointer. Wrappers
 * compare by native pointer, and interface requests are forwarded to the native object through a
 * query on NativeObject.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandRegistrationStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMobileBroadbandRegistrationStateChangeTrigger _default => (global::Windows.ApplicationModel.Background.IMobileBroadbandRegistrationStateChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandRegistrationStateChangeTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandRegistrationStateChangeTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandRegistrationStateChangeTrigger))));
        }

        public static bool operator !=(MobileBroadbandRegistrationStateChangeTrigger x, MobileBroadbandRegistrationStateChangeTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The single source of identity: _inner when it is set, NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// ActivateInstance yields an IUnknown-based reference to a new native instance, which the
        /// chained constructor receives.
        /// </summary>
        public MobileBroadbandRegistrationStateChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandRegistrationStateChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already stored the reference, so ThisPtr is valid here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero before comparing. For example, two wrappers around one native
        /// pointer are equal, and two null references are also equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandRegistrationStateChangeTrigger x, MobileBroadbandRegistrationStateChangeTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandRegistrationStateChangeTrigger other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable and overridable interfaces lets the default
            // query path answer them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero. Otherwise the method ends with NotHandled
            // and a zero ppv.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The caller gets an added reference through GetRef, while the using block
                    // releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // IBackgroundTrigger
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerWrapper() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
}
