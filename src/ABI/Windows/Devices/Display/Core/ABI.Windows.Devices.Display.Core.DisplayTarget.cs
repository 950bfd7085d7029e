/*
 * Marshals display targets across the native boundary. GetAbi maps null to IntPtr.Zero and
 * otherwise returns the interface pointer. The dispose members free marshalers, single pointers
 * and boxed arrays through the inspectable marshaler.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayTarget
    {
        /// <summary>The projected DisplayTarget over a native pointer; null for a zero pointer.</summary>
        public static global::Windows.Devices.Display.Core.DisplayTarget FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTarget>.FromAbi(thisPtr);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
