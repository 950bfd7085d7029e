/*
 * Managed handle for a native runtime object, with the native pointer as its identity. Comparisons
 * and hash codes use that pointer, and COM queries are forwarded to the object behind it.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarUpdateMeetingResponseRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer, falling back to NativeObject's only when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarUpdateMeetingResponseRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarUpdateMeetingResponseRequest x, AppointmentCalendarUpdateMeetingResponseRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers over the same native object are equal even when they are different managed
        /// instances; null becomes zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarUpdateMeetingResponseRequest x, AppointmentCalendarUpdateMeetingResponseRequest y) => (((AppointmentCalendarUpdateMeetingResponseRequest)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarUpdateMeetingResponseRequest)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarUpdateMeetingResponseRequest that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer, and hence a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            ppv = default;
            // IInspectable and overridable interfaces return NotHandled, so the runtime resolves
            // them instead of the native object.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT; zero or above means iid is supported and objRef is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read with GetRef before objRef is disposed at the end of the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call wraps _inner afresh, and casting through object defers the type check to run
        /// time.
        /// </summary>
        private IAppointmentCalendarUpdateMeetingResponseRequest GetDefaultInterface() => (IAppointmentCalendarUpdateMeetingResponseRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarUpdateMeetingResponseRequest), _inner);
    }
}
