/*
 * Wraps a native runtime object so that equality and hashing follow its native pointer and COM
 * interface lookups are passed on to it. IInspectable and overridable interfaces are left for the
 * runtime to answer.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer from _inner when non-null, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native addresses with nulls treated as zero, so separate wrappers around one
        /// object are equal.
        /// </summary>
        public static bool operator ==(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => (((AppointmentDataProviderTriggerDetails)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentDataProviderTriggerDetails)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or a different type, otherwise the same check as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentDataProviderTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            ppv = default;
            // The runtime keeps these two cases, and nothing is forwarded for them.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken by GetRef while objRef is still undisposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// New single-interface object over _inner per call; the cast through object is checked
        /// only at run time.
        /// </summary>
        private IAppointmentDataProviderTriggerDetails GetDefaultInterface() => (IAppointmentDataProviderTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentDataProviderTriggerDetails), _inner);
    }
}
