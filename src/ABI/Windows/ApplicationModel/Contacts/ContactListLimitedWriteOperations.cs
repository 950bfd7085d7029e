/*
 * Static marshaling helpers for the native boundary: GetAbi turns an object reference into a raw
 * pointer, and the three Dispose methods release marshalers, native pointers and boxed arrays
 * through MarshalInspectable.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListLimitedWriteOperations
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero at once; only a non-null reference reaches
        /// MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
