/*
 * Wraps one native runtime object so that managed identity, hashing and COM interface queries all
 * resolve to the same native pointer. Most interface queries are forwarded to that object.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, else the pointer held by NativeObject; every equality and
        /// hash check below reads this value.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal, and two wrappers around
        /// one native pointer are equal too.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => (((AppointmentCalendarForwardMeetingRequestEventArgs)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarForwardMeetingRequestEventArgs)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            ppv = default;
            // Returning NotHandled here lets the runtime answer IInspectable and overridable
            // interfaces itself, with ppv left at zero.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; a negative
            // one falls through to NotHandled.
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
        /// Builds a fresh single-interface object over _inner on each call; the cast through object
        /// is checked only at run time.
        /// </summary>
        private IAppointmentCalendarForwardMeetingRequestEventArgs GetDefaultInterface() => (IAppointmentCalendarForwardMeetingRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarForwardMeetingRequestEventArgs), _inner);
    }
}
