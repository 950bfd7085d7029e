/*
 * Routes a holographic camera reference or native pointer to the WinRT marshaling helpers as a
 * plain inspectable object. The struct holds no state and every method is static.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicCamera
    {
        /// <summary>
        /// Null yields IntPtr.Zero, so a missing camera crosses the boundary as a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
