/*
 * Wraps a native runtime object whose identity and hashing follow its native pointer. COM queries
 * for interfaces other than IInspectable and overridable ones are answered by the native object
 * itself.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Either _inner's pointer or, when _inner is null, the one held by NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null on either side becomes a zero pointer, so null == null is true, and null equals no
        /// wrapper that has a non-zero pointer.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => (((AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs that && this == that;
        /// <summary>
        /// Matches ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            ppv = default;
            // IInspectable and overridable interfaces are not forwarded; returning NotHandled
            // leaves them to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT below zero means the native object lacks iid, and control skips to the
            // NotHandled return with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new wrapper over _inner per call, cast via object so only the run-time check
        /// applies.
        /// </summary>
        private IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs GetDefaultInterface() => (IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs), _inner);
    }
}
