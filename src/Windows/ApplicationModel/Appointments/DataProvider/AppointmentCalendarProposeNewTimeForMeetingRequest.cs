/*
 * Gives a native runtime object a managed face whose equality and hash code come from its native
 * pointer. Its COM interface queries are passed on to that native object.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers, with null mapped to zero; two separate wrappers of one native
        /// object therefore compare equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => (((AppointmentCalendarProposeNewTimeForMeetingRequest)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarProposeNewTimeForMeetingRequest)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and in that case objRef holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before the using block disposes objRef, so the handed-out
                    // pointer is read while objRef is still live.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a new single-interface object over _inner each time, cast through object so the
        /// conversion is checked at run time.
        /// </summary>
        private IAppointmentCalendarProposeNewTimeForMeetingRequest GetDefaultInterface() => (IAppointmentCalendarProposeNewTimeForMeetingRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarProposeNewTimeForMeetingRequest), _inner);
    }
}
