/*
 * Wraps a native mobile broadband PIN lock state change trigger for use as an IBackgroundTrigger.
 * The parameterless constructor activates the class through its factory and passes the object
 * reference to a chained constructor, then registers this instance against the native pointer.
 * Equality and hashing follow that pointer. Interface queries go to the native object except for
 * IInspectable and overridable interfaces.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandPinLockStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMobileBroadbandPinLockStateChangeTrigger _default => (global::Windows.ApplicationModel.Background.IMobileBroadbandPinLockStateChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandPinLockStateChangeTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandPinLockStateChangeTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandPinLockStateChangeTrigger))));
        }

        public static bool operator !=(MobileBroadbandPinLockStateChangeTrigger x, MobileBroadbandPinLockStateChangeTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner, and otherwise uses NativeObject's pointer, so identity is still defined
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The trigger is activated without arguments, and the resulting reference is what the
        /// chained constructor stores.
        /// </summary>
        public MobileBroadbandPinLockStateChangeTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandPinLockStateChangeTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has completed, so registration uses the pointer of the newly
            // activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Each null operand is replaced by IntPtr.Zero. Two nulls compare equal, and distinct
        /// wrappers over one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinLockStateChangeTrigger x, MobileBroadbandPinLockStateChangeTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChangeTrigger other && this == other;
        /// <summary>
        /// Keeps hashing tied to the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Sends IInspectable and overridable interfaces back to the default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries NativeObject for iid. A negative HRESULT falls through to NotHandled with
            // ppv zero.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller and survives the disposal of
                    // objRef when the using block ends.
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
