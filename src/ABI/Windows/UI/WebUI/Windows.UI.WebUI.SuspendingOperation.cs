/*
 * Passes SuspendingOperation values to native code as plain inspectable objects, so every helper
 * here hands off to the generic object marshalers. The array methods run this struct's
 * CreateMarshaler or FromManaged on each element. Each Dispose method releases what the matching
 * conversion produced and must get input made by that conversion.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct SuspendingOperation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingOperation obj) => obj is null ? null : global::WinRT.MarshalInspectable<object>.CreateMarshaler(obj);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.SuspendingOperation obj) => obj is null ? IntPtr.Zero : global::WinRT.MarshalInspectable<object>.FromManaged(obj);
        public static global::Windows.UI.WebUI.SuspendingOperation FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.SuspendingOperation.FromAbi(thisPtr);
        /// <summary>
        /// A null reference maps to IntPtr.Zero before the generic helper is reached, so a missing
        /// value reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.SuspendingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.SuspendingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
