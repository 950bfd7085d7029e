/*
 * Marshals WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs across the native boundary
 * as an inspectable object. The methods come in pairs: creating a marshaler and disposing it,
 * reading a native pointer and disposing it, converting an array and disposing the boxed array.
 * Mismatching a pair would release the wrong kind of value.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// If the value is null, the result is IntPtr.Zero and the generic helper is never called.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Builds one marshaler per element through this struct's CreateMarshaler and gathers them
        /// in a MarshalerArray of the helper type.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
