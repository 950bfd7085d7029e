/*
 * Wraps a native runtime object so that two non-null managed wrappers are equal exactly when they
 * point at the same native address. COM interface queries reach the native object unless the
 * interface is IInspectable or overridable.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentCalendarSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer, or NativeObject's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(AppointmentCalendarSyncManagerSyncRequestEventArgs x, AppointmentCalendarSyncManagerSyncRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Either side may be null, and it then compares as a zero pointer.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManagerSyncRequestEventArgs x, AppointmentCalendarSyncManagerSyncRequestEventArgs y) => (((AppointmentCalendarSyncManagerSyncRequestEventArgs)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AppointmentCalendarSyncManagerSyncRequestEventArgs)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A non-matching type or null fails the pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManagerSyncRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            // Set to zero up front, because every exit except the success path returns with
            // nothing handed out.
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT; on failure the method ends at NotHandled.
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
        /// Creates a new single-interface object over _inner per call; the cast through object is
        /// only checked at run time.
        /// </summary>
        private IAppointmentCalendarSyncManagerSyncRequestEventArgs GetDefaultInterface() => (IAppointmentCalendarSyncManagerSyncRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentCalendarSyncManagerSyncRequestEventArgs), _inner);
    }
}
