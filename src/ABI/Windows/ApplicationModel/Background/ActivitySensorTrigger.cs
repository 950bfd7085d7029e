/*
 * Marshaling helpers that move this runtime class across the native boundary as a plain
 * inspectable object, with every call forwarded to the WinRT.Runtime marshalers typed over object.
 */
#pragma warning disable 0169
#pragma warning disable 0419
#pragma warning disable 1591
#pragma warning disable 8305

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivitySensorTrigger
    {
        /// <summary>
        /// A null reference short-circuits to a zero pointer, so an absent object reaches native
        /// code as a null argument without touching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
