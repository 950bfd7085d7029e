/*
 * Marshals WebUIAppointmentsProviderAddAppointmentActivatedEventArgs as an untyped inspectable
 * object. Single values and arrays both go through the generic object helpers, and the per-element
 * work comes from this struct's CreateMarshaler and FromManaged. Every native form these methods
 * create must later be freed by the Dispose method that matches it.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct WebUIAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Each element goes through FromManaged. The tuple gives the element count and the address
        /// of the native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
