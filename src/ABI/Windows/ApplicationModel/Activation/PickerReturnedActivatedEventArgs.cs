/*
 * Handles native marshaling of picker-returned activation arguments, forwarding each operation to
 * the inspectable marshaling helpers.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Hidden from editor completion lists by EditorBrowsable Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PickerReturnedActivatedEventArgs
    {
        /// <summary>
        /// Null maps to a zero pointer before the helper is called.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
