/*
 * Wraps a native mobile broadband PCO data change trigger so it can be registered as an
 * IBackgroundTrigger. Constructing one activates the runtime class with no arguments, hands the
 * object reference to the chained constructor and registers this instance for its pointer.
 * Wrappers are compared and hashed by native pointer. Interface requests are forwarded to the
 * native object unless they are IInspectable or overridable.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class MobileBroadbandPcoDataChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMobileBroadbandPcoDataChangeTrigger _default => (global::Windows.ApplicationModel.Background.IMobileBroadbandPcoDataChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandPcoDataChangeTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandPcoDataChangeTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandPcoDataChangeTrigger))));
        }

        public static bool operator !=(MobileBroadbandPcoDataChangeTrigger x, MobileBroadbandPcoDataChangeTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity pointer, taken from _inner or, when that is null, from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The factory creates the native object. Its object reference goes to the chained
        /// constructor, which runs before the body below.
        /// </summary>
        public MobileBroadbandPcoDataChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandPcoDataChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // At this point ThisPtr already returns the activated object's pointer, which is what
            // gets registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so two wrappers around the same native pointer
        /// are equal, as are two nulls.
        /// </summary>
        public static bool operator ==(MobileBroadbandPcoDataChangeTrigger x, MobileBroadbandPcoDataChangeTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandPcoDataChangeTrigger other && this == other;
        /// <summary>
        /// Hash and equality use the same pointer, so they agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces are answered by the default query handling, not by the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported. A failure returns NotHandled with ppv
            // left at zero.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller. Leaving the using block disposes
                    // only the temporary objRef.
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
