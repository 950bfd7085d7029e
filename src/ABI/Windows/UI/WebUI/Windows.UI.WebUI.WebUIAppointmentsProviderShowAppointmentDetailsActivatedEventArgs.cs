/*
 * Marshals WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs to and from native
 * form as an inspectable object. GetAbi reads a pointer from an existing reference, and the array
 * methods convert each element with this struct's CreateMarshaler or FromManaged. The three
 * Dispose methods release references, single pointers and boxed arrays, each through the generic
 * object helpers.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a null reference the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count together with the native data address. Each element is made by
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// The array arrives boxed as an object and is passed on unchanged to the inspectable
        /// helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
