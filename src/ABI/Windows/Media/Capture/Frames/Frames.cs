/*
 * Provides marshaling helpers for three capture frame types (audio, buffer and depth), so their
 * object references can be turned into native pointers and released again. Each struct is
 * stateless: GetAbi maps a null reference to IntPtr.Zero and otherwise reads the pointer, and the
 * three dispose methods forward to the shared inspectable marshaler.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Audio frame helpers; a null reference passed to GetAbi gives IntPtr.Zero rather than an
    /// exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioMediaFrame
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Buffer frame helpers, identical in behaviour to the audio ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BufferMediaFrame
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Depth frame helpers; DisposeAbiArray hands box to the shared marshaler without inspecting
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DepthMediaFrame
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is object)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
