/*
 * Represents a native runtime object in managed code, tying equality and hashing to its native
 * pointer. COM interface queries are forwarded to it, apart from IInspectable and overridable
 * interfaces, which go back to the runtime.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarUpdateMeetingResponseRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer is taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarUpdateMeetingResponseRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarUpdateMeetingResponseRequestEventArgs x, AppointmentCalendarUpdateMeetingResponseRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// For example, null == null is true because both sides become zero, while a null and a
        /// live wrapper differ unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarUpdateMeetingResponseRequestEventArgs x, AppointmentCalendarUpdateMeetingResponseRequestEventArgs y) => (((AppointmentCalendarUpdateMeetingResponseRequestEventArgs)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarUpdateMeetingResponseRequestEventArgs)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarUpdateMeetingResponseRequestEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            // Zeroed first; every return except the success path leaves it at zero.
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not offer iid, and
            // control drops to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called while objRef is still inside its using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface object over _inner on every call and casts it through object,
        /// a conversion checked only at run time.
        /// </summary>
        private IAppointmentCalendarUpdateMeetingResponseRequestEventArgs GetDefaultInterface() => (IAppointmentCalendarUpdateMeetingResponseRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarUpdateMeetingResponseRequestEventArgs), _inner);
    }
}
