/*
 * Marshals lock screen activation arguments for native calls by delegating each step to the
 * inspectable marshaling helpers.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LockScreenActivatedEventArgs
    {
        /// <summary>
        /// Null gives a zero pointer instead of reaching the helper; any other reference is
        /// resolved by it.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
