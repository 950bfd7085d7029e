/*
 * Static helpers that hand a holographic frame reference, pointer or array to
 * MarshalInspectable<object> and MarshalInterfaceHelper<object>, without any frame-specific logic.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicFrame
    {
        /// <summary>
        /// Null yields IntPtr.Zero, so an absent frame is represented by a zero pointer.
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
