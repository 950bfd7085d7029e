/*
 * Marshaling helpers for camera rendering parameters. Each static method delegates one step,
 * getting a pointer or releasing a reference, pointer or array, to the generic inspectable
 * helpers.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HolographicCameraRenderingParameters
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference yields its pointer through
        /// MarshalInterfaceHelper&lt;object&gt;.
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
