/*
 * Wraps a native notification trigger for a mobile broadband device service so it can be passed as
 * an IBackgroundTrigger. A parameterless constructor activates the class, forwards the object
 * reference to the chained constructor and registers this instance against its pointer. Identity
 * is the native pointer, used for equality and hashing. Interface queries reach the native object
 * through NativeObject.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceServiceNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IMobileBroadbandDeviceServiceNotificationTrigger _default => (global::Windows.ApplicationModel.Background.IMobileBroadbandDeviceServiceNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandDeviceServiceNotificationTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandDeviceServiceNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMobileBroadbandDeviceServiceNotificationTrigger))));
        }

        public static bool operator !=(MobileBroadbandDeviceServiceNotificationTrigger x, MobileBroadbandDeviceServiceNotificationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when _inner is set, and otherwise reads the one held by
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default activation through the factory, since this trigger takes no constructor
        /// arguments.
        /// </summary>
        public MobileBroadbandDeviceServiceNotificationTrigger() : this(global::WinRT.ActivationFactory<MobileBroadbandDeviceServiceNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so the pointer registered here is the activated
            // object's.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so two nulls are equal. A null differs from
        /// any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceNotificationTrigger x, MobileBroadbandDeviceServiceNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceNotificationTrigger other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes equal for equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and overridable interfaces, which leaves them to
            // the default query path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more counts as success. Otherwise ppv stays zero and
            // NotHandled is returned.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference the caller will own, and the using block disposes
                    // the temporary objRef afterwards.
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
