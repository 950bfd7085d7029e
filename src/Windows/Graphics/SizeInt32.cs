namespace Windows.Graphics
{
    /// <summary>A size in whole pixels.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct SizeInt32
    {
        public int Width;
        public int Height;
    }
}
