namespace Windows.Graphics.DirectX.Direct3D11
{
    /// <summary>How a surface is multisampled, passed by value across the ABI: the sample count, then the quality level.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct Direct3DMultisampleDescription
    {
        public int Count;
        public int Quality;
    }
}
