/*
 * Wraps a native mobile broadband radio state change trigger so it can be handed on as an
 * IBackgroundTrigger. A parameterless constructor activates the runtime class, chains the object
 * reference and registers this instance for its pointer. The native pointer serves as identity for
 * equality and hashing. Queries for other interfaces are forwarded to the native object, apart
 * from IInspectable and overridable ones.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandRadioStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMobileBroadbandRadioStateChangeTrigger _default => (global::Windows.ApplicationModel.Background.IMobileBroadbandRadioStateChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandRadioStateChangeTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandRadioStateChangeTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandRadioStateChangeTrigger))));
        }

        public static bool operator !=(MobileBroadbandRadioStateChangeTrigger x, MobileBroadbandRadioStateChangeTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer, taking it from _inner when that is set and from
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The activation factory builds a default instance, and its object reference is passed to
        /// the chained constructor.
        /// </summary>
        public MobileBroadbandRadioStateChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandRadioStateChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Because the chained constructor runs first, ThisPtr is ready when this instance is
            // registered for it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Nulls compare as IntPtr.Zero, so null == null holds. A null never matches a wrapper
        /// whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandRadioStateChangeTrigger x, MobileBroadbandRadioStateChangeTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChangeTrigger other && this == other;
        /// <summary>
        /// Based on the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled so the default query handling
            // can answer them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT. Anything else returns NotHandled with ppv still
            // zero.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller an added reference, and objRef itself is disposed
                    // when the using block exits.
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
