/*
 * Marshals display views across the native boundary. A null reference becomes IntPtr.Zero, and any
 * other reference becomes its interface pointer. Marshalers, single pointers and boxed arrays are
 * freed through the inspectable marshaler.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayView
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
