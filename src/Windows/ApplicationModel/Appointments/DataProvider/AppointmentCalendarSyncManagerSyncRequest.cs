/*
 * Lets managed code hold a native runtime object by its pointer, so equality, hashing and COM
 * interface lookups all go through that pointer. Reserved interfaces, and those the object does
 * not support, are left to the runtime.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner wins when present; otherwise NativeObject supplies the pointer.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarSyncManagerSyncRequest x, AppointmentCalendarSyncManagerSyncRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality is native identity, not field values, and a null wrapper maps to a zero pointer
        /// on either side.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManagerSyncRequest x, AppointmentCalendarSyncManagerSyncRequest y) => (((AppointmentCalendarSyncManagerSyncRequest)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarSyncManagerSyncRequest)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManagerSyncRequest that && this == that;
        /// <summary>
        /// Kept in step with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            ppv = default;
            // Stops before forwarding IInspectable or an overridable interface, returning
            // NotHandled so the runtime deals with it.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer comes from GetRef, taken inside the using block so
                    // objRef is still alive when it is read.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IAppointmentCalendarSyncManagerSyncRequest GetDefaultInterface() => (IAppointmentCalendarSyncManagerSyncRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarSyncManagerSyncRequest), _inner);
    }
}
