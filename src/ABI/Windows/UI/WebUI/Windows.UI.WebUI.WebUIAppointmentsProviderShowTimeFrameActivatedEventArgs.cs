/*
 * Marshals WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs as an inspectable object. All
 * work goes through the generic object marshalers, and only the element conversion in the array
 * methods uses this struct's own CreateMarshaler and FromManaged. The disposal methods must be
 * given the matching output of those conversions.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero so that native callers receive a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The element conversion is FromManaged, and the result pairs a length with a data
        /// pointer, to be freed later through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
