/*
 * Marshals WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs as an inspectable object
 * through the generic helpers. The array methods apply this struct's CreateMarshaler and
 * FromManaged to each element, and the Dispose methods free the results. Callers should release
 * each result only once, through the Dispose method that matches how it was made.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null comes back as IntPtr.Zero, and the pointer is never read from an absent reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases an object reference that CreateMarshaler produced, while DisposeAbi below
        /// handles raw native pointers.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
