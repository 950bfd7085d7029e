namespace Windows.Graphics
{
    /// <summary>A point in whole pixels.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct PointInt32
    {
        public int X;
        public int Y;
    }
}
