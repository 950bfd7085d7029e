namespace Windows.Graphics.Imaging
{
    /// <summary>A rectangle of pixels as the runtime passes it: position, then size.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct BitmapBounds
    {
        public uint X;
        public uint Y;
        public uint Width;
        public uint Height;
    }
}
