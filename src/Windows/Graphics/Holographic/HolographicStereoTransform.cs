namespace Windows.Graphics.Holographic
{
    /// <summary>A transform for each eye of a stereo camera, as the runtime passes it: left, then right.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct HolographicStereoTransform
    {
        public global::System.Numerics.Matrix4x4 Left;
        public global::System.Numerics.Matrix4x4 Right;
    }
}
