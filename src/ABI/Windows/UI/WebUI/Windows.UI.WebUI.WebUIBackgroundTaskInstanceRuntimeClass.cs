/*
 * Marshals WebUIBackgroundTaskInstanceRuntimeClass as an inspectable object through the generic
 * helpers. The array methods run this struct's CreateMarshaler or FromManaged on each element. The
 * Dispose methods free what those calls produced, whether a reference, a pointer or a boxed array.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct WebUIBackgroundTaskInstanceRuntimeClass
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass.FromAbi(thisPtr);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Gives one marshaler per array element, each built by CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
