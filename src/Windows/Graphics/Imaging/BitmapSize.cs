namespace Windows.Graphics.Imaging
{
    /// <summary>A size in pixels as the runtime passes it: width, then height.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct BitmapSize
    {
        public uint Width;
        public uint Height;
    }
}
