/*
 * Managed wrapper for a native runtime object whose identity is its native pointer, used for both
 * equality and hash code. COM interface queries are forwarded to the object unless they ask for
 * IInspectable or an overridable interface.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AddAppointmentOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner's pointer when present, else NativeObject's.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation> _defaultLazy;
        private global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal AddAppointmentOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IAddAppointmentOperation>(GetDefaultInterface);
        }

        public static bool operator !=(AddAppointmentOperation x, AddAppointmentOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null on either side is read as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AddAppointmentOperation x, AddAppointmentOperation y) => (((AddAppointmentOperation)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((AddAppointmentOperation)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AddAppointmentOperation that && this == that;
        /// <summary>
        /// Agrees with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {

            // Stays zero until a forwarded interface is found.
            ppv = default;
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached on a negative HRESULT, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a new single-interface object each call; the cast through object is
        /// checked at run time.
        /// </summary>
        private IAddAppointmentOperation GetDefaultInterface() => (IAddAppointmentOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAddAppointmentOperation), _inner);
    }
}
